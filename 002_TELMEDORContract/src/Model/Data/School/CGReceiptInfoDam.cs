/*
 * Bundles six lists so they travel as one object: categories, subjects, preset types, presets,
 * banks and deposit types. Presets holds CGPresetDvm, while the other five hold Dto types.
 */
using TELMEDOR.Scheme.Contract.School;
using TELMEDOR.Contract.Model.View.School;
using System.Collections.Generic;

namespace TELMEDOR.Contract.Model.Data.School
{
    public class CGReceiptInfoDam
    {
        public List<CGCategoryDto> Categories { get; set; }
        public List<CGSubjectDto> Subjects { get; set; }
        public List<CGPresetTypeDto> PresetTypes { get; set; }
        public List<CGPresetDvm> Presets { get; set; }
        public List<CGBankDto> Banks { get; set; }
        public List<CGDepositTypeDto> DepositTypes { get; set; }
    }
}
