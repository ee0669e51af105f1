/*
 * Holds one school's profile: names in two languages, contact data, room and seat counts, teaching
 * hours, late settings, a stamp image, corporate data, and a long set of form fields stored as
 * text or int codes. The row shares its key with TenantTbl, so each school is also a tenant row.
 * PC certificate and staff rows point at it by school_id with Restrict, so a school that still has
 * such rows cannot be deleted.
 */
using TELMEDOR.Scheme.Entity.Admin;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using System.Security.Principal;

namespace TELMEDOR.Scheme.Entity.Main {
    public class SchoolTbl {

        /// <summary>
        /// Not generated by the database, so the caller must set school_id. Because the Tenant link
        /// below uses it as the foreign key, it must match an existing tenant_id: school_id 5 needs
        /// a TenantTbl row with tenant_id 5.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int school_id { get; set; }

        /// <summary>
        /// Range is checked only where data-annotation validation runs, such as model binding or
        /// Validator, not by EF Core on save or by the database. So 99 or 1000 is rejected only
        /// there, while 100 and 999 both pass.
        /// </summary>
        [Range(100, 999, ErrorMessage = "School valid numbers are range (100-999).")]
        public int school_no { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string school_name { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string school_name_en { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string principal_name { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string principal_name_en { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string zip_code { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string address { get; set; }

        [Column(TypeName = "nvarchar(128)")]
        public string address_en { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string phone1 { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string phone2 { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string fax { get; set; }

        public int tuition { get; set; }

        public int no_rooms { get; set; }

        public int no_seats { get; set; }

        public int class_hours_annually { get; set; }

        public int class_hours_weekly { get; set; }

		public int class_hours_weekly_schedule { get; set; }

		public short late_marking { get; set; }

        public short late_use { get; set; }

        public int late_count { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string eligibility_no { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string evaluation_method { get; set; }

        /// <summary>
        /// varbinary(max) stores the whole image in the row, so loading a full SchoolTbl entity
        /// also reads these bytes unless the query projects them out.
        /// </summary>
        [Column(TypeName = "varbinary(max)")]
        public byte[] stamp_image { get; set; }

        [Column(TypeName = "nvarchar(16)")]
        public string trigger { get; set; }

        [Column(TypeName = "nvarchar(128)")]
        public string corporate_name { get; set; }

        /// <summary>
        /// nvarchar(13) caps the value at 13 characters, and SQL Server rejects an insert or update
        /// with a longer string.
        /// </summary>
        [Column(TypeName = "nvarchar(13)")]
        public string corporate_no { get; set; }

        [Column(TypeName = "nvarchar(128)")]
        public string corporate_name_en { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string immigration_bureau { get; set; }

        public int purpose_entry { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string landing_port { get; set; }

		[Column(TypeName = "nvarchar(64)")]
		public string name { get; set; }

		[Column(TypeName = "nvarchar(64)")]
		public string relationship_applicant { get; set; }

		[Column(TypeName = "nvarchar(256)")]
		public string address_2 { get; set; }

		[Column(TypeName = "nvarchar(64)")]
		public string phone { get; set; }

		[Column(TypeName = "nvarchar(64)")]
		public string mobile_no { get; set; }

		[Column(TypeName = "nvarchar(64)")]
		public string applicants_representative_name { get; set; }

		[Column(TypeName = "nvarchar(256)")]
		public string representatives_address { get; set; }

		[Column(TypeName = "nvarchar(64)")]
		public string representatives_affiliation { get; set; }

		[Column(TypeName = "nvarchar(64)")]
		public string representatives_phone { get; set; }

		[Column(TypeName = "nvarchar(128)")]
		public string school_name_2 { get; set; }

		[Column(TypeName = "nvarchar(256)")]
		public string school_location { get; set; }

		[Column(TypeName = "nvarchar(64)")]
		public string school_phone { get; set; }

		public int school_type { get; set; }

		[Column(TypeName = "nvarchar(64)")]
		public string other_school_types { get; set; }

		public int school_class_form { get; set; }

		[Column(TypeName = "nvarchar(128)")]
		public string school_building_location { get; set; }

		[Column(TypeName = "nvarchar(64)")]
		public string school_building_phone { get; set; }

		[Column(TypeName = "nvarchar(64)")]
		public string counselor_name { get; set; }

		public int exchange_plan { get; set; }

		public int planning_subject { get; set; }

		[Column(TypeName = "nvarchar(64)")]
		public string planning_subject_etc { get; set; }

		public int reg_classification { get; set; }

		[Column(TypeName = "nvarchar(64)")]
		public string reg_classification_etc { get; set; }

		public int undergraduate_course { get; set; }

		[Column(TypeName = "nvarchar(64)")]
		public string other_course_humanities { get; set; }

		[Column(TypeName = "nvarchar(64)")]
		public string other_course_natural { get; set; }

		[Column(TypeName = "nvarchar(64)")]
		public string other_course_etc { get; set; }

		public int professional_course_name { get; set; }

		[Column(TypeName = "nvarchar(64)")]
		public string professional_course_etc { get; set; }

		[Column(TypeName = "nvarchar(128)")]
		public string ceo_sign { get; set; }

		[Column(TypeName = "nvarchar(64)")]
		public string comment_line1 { get; set; }

		[Column(TypeName = "nvarchar(64)")]
		public string comment_line2 { get; set; }

		/// <summary>
		/// The foreign key is the primary key itself, which makes this a one-to-one link: a school
		/// row needs its tenant row to exist. Restrict stops that tenant from being deleted while
		/// the school row remains.
		/// </summary>
		[ForeignKey("school_id")]
		[DeleteBehavior(DeleteBehavior.Restrict)]
		public TenantTbl Tenant { get; set; }
	}
}
