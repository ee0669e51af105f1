/*
 * Evaluation grades in two numbered ranges, each with a display name: named levels from 0 to 13,
 * and letter grades from 101 upward. Unknown is 0, so an unset grade defaults to it.
 */
using System.ComponentModel.DataAnnotations;
namespace TELMEDOR.Domain.Enums
{
    public enum EvaluationLevel
    {
        [Display(Name = "未定")] Unknown = 0,
        [Display(Name = "不合格")] NotPassed = 1,
        [Display(Name = "上級前期")] AdvancedEarly = 2,
        [Display(Name = "上級中期")] AdvancedMiddle = 3,
        [Display(Name = "上級後期")] AdvancedLate = 4,
        [Display(Name = "中級前期")] IntermediateEarly = 5,
        [Display(Name = "中級中期")] IntermediateMiddle = 6,
        [Display(Name = "中級後期")] IntermediateLate = 7,
        [Display(Name = "初中級A")] LowIntermediateA = 8,
        [Display(Name = "初中級B")] LowIntermediateB = 9,
        [Display(Name = "初中級C")] LowIntermediateC = 10,
        [Display(Name = "合格A")] PassedA = 11,
        [Display(Name = "合格B")] PassedB = 12,
        [Display(Name = "評価不可能")] Impossible = 13,
        /// <summary>
        /// Letter grades start at 101 and their numbers have gaps (108, 109, 111 and 112 are
        /// unused), so code must not assume contiguous values or step through them by increment.
        /// </summary>
        [Display(Name = "A")] A = 101,
        [Display(Name = "A+")] APlus = 102,
        [Display(Name = "A-")] AMinus = 103,
        [Display(Name = "B")] B = 104,
        [Display(Name = "B+")] BPlus = 105,
        [Display(Name = "B-")] BMinus = 106,
        [Display(Name = "C")] C = 107,
        [Display(Name = "D")] D = 110,
        [Display(Name = "F")] F = 113,
    }
}
