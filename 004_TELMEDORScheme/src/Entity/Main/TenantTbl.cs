/*
 * Holds one tenant's settings: database server, name and login; FTP server, port, path and login;
 * server and client version strings; a last-update time; and a license count. SchoolTbl uses its
 * own school_id as the foreign key to tenant_id, so a tenant row backs the one school with the
 * same number.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace TELMEDOR.Scheme.Entity.Main {
    public class TenantTbl {

        /// <summary>
        /// Not generated by the database, so the caller picks tenant_id before the insert, and a
        /// duplicate value fails on the primary key.
        /// </summary>
        [Key]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public int tenant_id { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string db_server { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string db_name { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string db_user_id { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string db_password { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string ftp_server { get; set; }

        public int ftp_port { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string ftp_path { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string ftp_user_id { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string ftp_password { get; set; }

        [Column(TypeName = "nvarchar(32)")]
        public string sversion { get; set; }

        [Column(TypeName = "nvarchar(32)")]
        public string cversion { get; set; }

        [Column(TypeName = "datetime2")]
        public DateTime updated { get; set; }

        public int no_license { get; set; }
    }
}
