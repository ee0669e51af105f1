/*
 * Holds one student's rank in each of twelve subjects plus an overall rank.
 */
namespace TELMEDOR.Contract.Model.Report.School
{
    public class TestScoreRankDrm
    {
        // 生徒番号
        public long student_id { get; set; }

        // 順位
        public int rank1 { get; set; }
        public int rank2 { get; set; }
        public int rank3 { get; set; }
        public int rank4 { get; set; }
        public int rank5 { get; set; }
        public int rank6 { get; set; }
        public int rank7 { get; set; }
        public int rank8 { get; set; }
        public int rank9 { get; set; }
        public int rank10 { get; set; }
        public int rank11 { get; set; }
        public int rank12 { get; set; }
        /// <summary>
        /// Overall rank, kept apart from the twelve per-subject ranks.
        /// </summary>
        public int total_rank { get; set; }
    }
}
