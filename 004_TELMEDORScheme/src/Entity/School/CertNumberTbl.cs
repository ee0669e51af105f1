/*
 * Holds one certificate_no per year and month; the (cert_year, cert_month) key allows only one row
 * for each pair.
 */
#nullable disable
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace TELMEDOR.Scheme.Entity.School
{
    [PrimaryKey(nameof(cert_year), nameof(cert_month))]
    public class CertNumberTbl
    {
        public int cert_year { get; set; }      // 証明書年（主キー）  
        public int cert_month { get; set; }     // 証明書月（主キー）  
        public int certificate_no { get; set; } // 証明書番号（１から）  
    }
}
