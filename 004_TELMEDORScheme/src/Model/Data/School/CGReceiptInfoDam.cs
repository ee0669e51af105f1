/*
 * Bundles six lookup lists into one object: categories, subjects, preset types, presets, banks and
 * deposit types. Presets use the view model CGPresetDvm rather than a DTO.
 */
using TELMEDOR.Scheme.Contract.School;
using TELMEDOR.Scheme.Model.View.School;

namespace TELMEDOR.Scheme.Model.Data.School;


public class CGReceiptInfoDam
{
    public List<CGCategoryDto> Categories { get; set; }
    public List<CGSubjectDto> Subjects { get; set; }
    public List<CGPresetTypeDto> PresetTypes { get; set; }
    public List<CGPresetDvm> Presets { get; set; }
    public List<CGBankDto> Banks { get; set; }
    public List<CGDepositTypeDto> DepositTypes { get; set; }
}
