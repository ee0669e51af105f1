/*
 * Groups per-student integer cert_numbers with a symbol string, a last_number and a graduate_at
 * date.
 */
using System;
using System.Collections.Generic;

namespace TELMEDOR.Contract.Model.Data.School
{
    public class LearningCertificateDam
    {
        public string symbol { get; set; }
        public int last_number { get; set; }
        public DateTime graduate_at { get; set; }
        public List<LearningCertNumberDam> cert_numbers { get; set; }
    }
}
