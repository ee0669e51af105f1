/*
 * Extends CGDetailDto with category and subject names, an integer balance, csort_key and
 * ssort_key. Its deposits list nests CGDepositDam rows under each detail and stays null until
 * assigned.
 */
using TELMEDOR.Scheme.Contract.School;
using System.Collections.Generic;

namespace TELMEDOR.Contract.Model.Data.School
{
    public class CGDetailDam : CGDetailDto
    {
        public string category_name { get; set; }
        public string subject_name { get; set; }
        public int balance { get; set; }
        public int csort_key { get; set; }
        public int ssort_key { get; set; }

        public List<CGDepositDam> deposits { get; set; }
    }
}
