/*
 * Flat row for one recruit's application: identity, birth date and gender, the application number
 * with status and reject codes, the admission year and month, and the nationality code and name.
 */
using System;

namespace TELMEDOR.Scheme.Model.Report.School
{
    public class RecruitApplyNumberInfoDrm
    {
        public long recruit_id { get; set; }

        public string name_en { get; set; } = null!;

        public DateTime birth_date { get; set; }

        public int gender_id { get; set; }

        public int apply_no { get; set; }

        public int apply_status { get; set; }

        public int apply_reject { get; set; }

        public int admission_year { get; set; }

        public int admission_month { get; set; }

        //国籍コード
        public string nation_code { get; set; } = null!;

        //国籍名
        public string nation_name { get; set; } = null!;
    }
}
