/*
 * Charge guide report rows: CGDetailDrm adds subject and student names, a balance, two sort keys
 * and an optional deposit list to a detail contract, and CGMasterDrm adds a pay_completed string.
 */
using TELMEDOR.Scheme.Contract.School;
using System.Collections.Generic;

namespace TELMEDOR.Scheme.Model.Report.School
{
    public class CGDetailDrm : CGDetailDto
    {
        // 科目名
        public string subject_name { get; set; } = null!;

        // 留学生名
        public string name_en { get; set; } = null!;

        // 残金
        public int balance { get; set; }
        public int csort_key { get; set; }

        public int ssort_key { get; set; }

        // 入金一覧
        public List<CGDepositDto>? deposits { get; set; }
    }
    public class CGMasterDrm : CGMasterDto
    {
        public string pay_completed { get; set; } = null!;
    }
}
