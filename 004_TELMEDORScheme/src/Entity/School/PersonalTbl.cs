/*
 * Holds one student's guarantor and financial-support details in a single wide row. The row has a
 * guarantor block, four supporter blocks with the same columns, four exchange-rate comments, and,
 * for each funding source, a bool flag paired with a text amount or remark. Amounts, salaries and
 * deposits are text columns, so the database keeps whatever string is given and does no numeric
 * checking or summing.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace TELMEDOR.Scheme.Entity.School
{
    public class PersonalTbl
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public long student_id { get; set; }

        /// <summary>
        /// Sharing student_id as key and foreign key makes this one-to-one with SchoolRegisterTbl;
        /// with Restrict, a register row can't be deleted until its personal row is deleted first.
        /// </summary>
        [ForeignKey("student_id")]
        [DeleteBehavior(Microsoft.EntityFrameworkCore.DeleteBehavior.Restrict)]
        public virtual SchoolRegisterTbl? SchoolRegister { get; set; }

        /// <summary>
        /// Guarantor text columns are all limited to 64 characters, while supporter name, address
        /// and job columns allow 128.
        /// </summary>
        [Column(TypeName = "nvarchar(64)")]
        public string? guarantor_name { get; set; }
        /// <summary>
        /// The relationship is stored twice, as an id and as text, and nothing in this class keeps
        /// the two in step.
        /// </summary>
        public int guarantor_relationship_id { get; set; }
        [Column(TypeName = "nvarchar(64)")]
        public string? guarantor_relationship { get; set; }
        [Column(TypeName = "nvarchar(64)")]
        public string? guarantor_address { get; set; }
        [Column(TypeName = "nvarchar(64)")]
        public string? guarantor_phone1 { get; set; }
        [Column(TypeName = "nvarchar(64)")]
        public string? guarantor_phone2 { get; set; }
        [Column(TypeName = "nvarchar(64)")]
        public string? guarantor_job { get; set; }
        /// <summary>
        /// Supporter blocks 1 to 4 repeat the same ten columns: name, relationship id and text,
        /// address, two phones, job, office phone, salary and deposit. Changing one block's layout
        /// leaves it unlike the other three unless they change too.
        /// </summary>
        [Column(TypeName = "nvarchar(128)")]
        public string? supporter1_name { get; set; }
        /// <summary>
        /// A non-nullable int, so a supporter without a relationship id is stored as 0.
        /// </summary>
        public int supporter1_relationship_id { get; set; }
        [Column(TypeName = "nvarchar(64)")]
        public string? supporter1_relationship { get; set; }
        [Column(TypeName = "nvarchar(128)")]
        public string? supporter1_address { get; set; }
        [Column(TypeName = "nvarchar(64)")]
        public string? supporter1_phone1 { get; set; }
        [Column(TypeName = "nvarchar(64)")]
        public string? supporter1_phone2 { get; set; }
        [Column(TypeName = "nvarchar(128)")]
        public string? supporter1_job { get; set; }
        [Column(TypeName = "nvarchar(64)")]
        public string? supporter1_office_phone { get; set; }
        /// <summary>
        /// Salary and deposit are free text, so SQL sorts them as strings, not numbers; for example
        /// "900" sorts after "1000" because "9" compares above "1".
        /// </summary>
        [Column(TypeName = "nvarchar(64)")]
        public string? supporter1_salary { get; set; }
        [Column(TypeName = "nvarchar(64)")]
        public string? supporter1_deposit { get; set; }
        /// <summary>
        /// Same layout and lengths as supporter 1.
        /// </summary>
        [Column(TypeName = "nvarchar(128)")]
        public string? supporter2_name { get; set; }
        public int supporter2_relationship_id { get; set; }
        [Column(TypeName = "nvarchar(64)")]
        public string? supporter2_relationship { get; set; }
        [Column(TypeName = "nvarchar(128)")]
        public string? supporter2_address { get; set; }
        [Column(TypeName = "nvarchar(64)")]
        public string? supporter2_phone1 { get; set; }
        [Column(TypeName = "nvarchar(64)")]
        public string? supporter2_phone2 { get; set; }
        [Column(TypeName = "nvarchar(128)")]
        public string? supporter2_job { get; set; }
        [Column(TypeName = "nvarchar(64)")]
        public string? supporter2_office_phone { get; set; }
        [Column(TypeName = "nvarchar(64)")]
        public string? supporter2_salary { get; set; }
        [Column(TypeName = "nvarchar(64)")]
        public string? supporter2_deposit { get; set; }
        /// <summary>
        /// Same layout and lengths as supporter 1.
        /// </summary>
        [Column(TypeName = "nvarchar(128)")]
        public string? supporter3_name { get; set; }
        public int supporter3_relationship_id { get; set; }
        [Column(TypeName = "nvarchar(64)")]
        public string? supporter3_relationship { get; set; }
        [Column(TypeName = "nvarchar(128)")]
        public string? supporter3_address { get; set; }
        [Column(TypeName = "nvarchar(64)")]
        public string? supporter3_phone1 { get; set; }
        [Column(TypeName = "nvarchar(64)")]
        public string? supporter3_phone2 { get; set; }
        [Column(TypeName = "nvarchar(128)")]
        public string? supporter3_job { get; set; }
        [Column(TypeName = "nvarchar(64)")]
        public string? supporter3_office_phone { get; set; }
        [Column(TypeName = "nvarchar(64)")]
        public string? supporter3_salary { get; set; }
        [Column(TypeName = "nvarchar(64)")]
        public string? supporter3_deposit { get; set; }
        /// <summary>
        /// Same layout and lengths as supporter 1.
        /// </summary>
        [Column(TypeName = "nvarchar(128)")]
        public string? supporter4_name { get; set; }
        public int supporter4_relationship_id { get; set; }
        [Column(TypeName = "nvarchar(64)")]
        public string? supporter4_relationship { get; set; }
        [Column(TypeName = "nvarchar(128)")]
        public string? supporter4_address { get; set; }
        [Column(TypeName = "nvarchar(64)")]
        public string? supporter4_phone1 { get; set; }
        [Column(TypeName = "nvarchar(64)")]
        public string? supporter4_phone2 { get; set; }
        [Column(TypeName = "nvarchar(128)")]
        public string? supporter4_job { get; set; }
        [Column(TypeName = "nvarchar(64)")]
        public string? supporter4_office_phone { get; set; }
        [Column(TypeName = "nvarchar(64)")]
        public string? supporter4_salary { get; set; }
        [Column(TypeName = "nvarchar(64)")]
        public string? supporter4_deposit { get; set; }
        /// <summary>
        /// Four exchange-rate comment columns numbered like the supporter blocks, though no link to
        /// them is declared.
        /// </summary>
        [Column(TypeName = "nvarchar(64)")]
        public string? exchange_rate_comment1 { get; set; }
        [Column(TypeName = "nvarchar(64)")]
        public string? exchange_rate_comment2 { get; set; }
        [Column(TypeName = "nvarchar(64)")]
        public string? exchange_rate_comment3 { get; set; }
        [Column(TypeName = "nvarchar(64)")]
        public string? exchange_rate_comment4 { get; set; }
        /// <summary>
        /// From here each funding source is a bool flag with a matching text column; they are set
        /// independently, so a false flag can sit beside a filled amount unless calling code clears
        /// it.
        /// </summary>
        public bool supporter_self { get; set; }
        [Column(TypeName = "nvarchar(64)")]
        public string? supporter_self_amount { get; set; }
        public bool foreign_remittance { get; set; }
        [Column(TypeName = "nvarchar(64)")]
        public string? foreign_remittance_amount { get; set; }
        public bool foreign_currency { get; set; }
        [Column(TypeName = "nvarchar(64)")]
        public string? foreign_currency_amount { get; set; }
        /// <summary>
        /// carrier and carrier_period are free text with no paired flag.
        /// </summary>
        [Column(TypeName = "nvarchar(64)")]
        public string? carrier { get; set; }
        [Column(TypeName = "nvarchar(64)")]
        public string? carrier_period { get; set; }
        public bool support_in_jp { get; set; }
        [Column(TypeName = "nvarchar(64)")]
        public string? support_in_jp_amount { get; set; }
        public bool scholarship { get; set; }
        [Column(TypeName = "nvarchar(64)")]
        public string? scholarship_amount { get; set; }
        public bool support_others { get; set; }
        [Column(TypeName = "nvarchar(64)")]
        public string? support_others_amount { get; set; }
        /// <summary>
        /// foreign_government and jp_government are flags with no text column; local_government,
        /// public_corporation and other_scholarship each pair a flag with a remark instead of an
        /// amount.
        /// </summary>
        public bool foreign_government { get; set; }
        public bool jp_government { get; set; }
        public bool local_government { get; set; }
        [Column(TypeName = "nvarchar(64)")]
        public string? local_government_remark { get; set; }
        public bool public_corporation { get; set; }
        [Column(TypeName = "nvarchar(64)")]
        public string? public_corporation_remark { get; set; }
        public bool other_scholarship { get; set; }
        [Column(TypeName = "nvarchar(64)")]
        public string? other_scholarship_remark { get; set; }
        public bool oversea_supporter { get; set; }
        [Column(TypeName = "nvarchar(64)")]
        public string? oversea_supporter_amount { get; set; }
        public bool foreign_others { get; set; }
        [Column(TypeName = "nvarchar(64)")]
        public string? foreign_others_amount { get; set; }

        /// <summary>
        /// A general remark for the whole record, up to 256 characters.
        /// </summary>
        [Column(TypeName = "nvarchar(256)")]
        public string? remark { get; set; }
    }
}
