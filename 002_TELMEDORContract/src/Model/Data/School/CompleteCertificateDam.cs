/*
 * Groups per-student cert_numbers with a year, month, last_number, graduate_at date and
 * processing_id. Its cert_number values are strings, unlike the integers in LearningCertNumberDam.
 */
using System;
using System.Collections.Generic;

namespace TELMEDOR.Contract.Model.Data.School
{
    public class CompleteCertificateDam
    {
        public int year { get; set; }
        public int month { get; set; }
        public int last_number { get; set; }
        public DateTime graduate_at { get; set; }
        public int processing_id { get; set; }

        public List<CompleteCertNumberDam> cert_numbers { get; set; }
    }
}
