using TELMEDOR.Domain.Extension;

namespace TELMEDOR.Domain.Helper
{
    public class AccessAssembly
    {
        /// <summary>
        /// These backing values are shared by all callers of the static properties. Each is
        /// overwritten on a successful read and returned unchanged when a read finds nothing, so
        /// they start as "" rather than null.
        /// </summary>
        static string guid = "", companyName = "", productVersion = "", productName = "", copyRightsDetail = "", productTitle = "", productDescription = "";

        /// <summary>
        /// Gets the Guid attribute from the application.
        /// </summary>
        /// <value>
        /// The Guid application attribute.
        /// </value>
        public static string Guid
        {
            get
            {
                // GetEntryAssembly can return null, for example when managed code is started from
                // an unmanaged host. The getter then skips the lookup and returns the stored
                // field.
                var attrAssembly = System.Reflection.Assembly.GetEntryAssembly();
                if (attrAssembly != null)
                {
                    // Passing inherit false means only attributes declared on this assembly are
                    // returned. If there are several, only the first array element is read.
                    var attributes = attrAssembly.GetCustomAttributes(typeof(System.Runtime.InteropServices.GuidAttribute), false);
                    if (attributes != null && attributes.Length != 0)
                        guid = ((System.Runtime.InteropServices.GuidAttribute)attributes[0]).Value;
                    // A value that IsEmpty reports as empty is stored as "", so callers get ""
                    // instead of whatever empty form the attribute held.
                    if (guid.IsEmpty())
                        guid = "";
                }
                return guid;
            }
        }
        /// <summary>
        /// Gets the company attribute from the application.
        /// </summary>
        /// <value>
        /// The company attribute.
        /// </value>
        public static string CompanyName
        {
            get
            {
                var attrAssembly = System.Reflection.Assembly.GetEntryAssembly();
                if (attrAssembly != null)
                {
                    // This is the same lookup as Guid, but for AssemblyCompanyAttribute. An
                    // assembly without that attribute leaves companyName as it was before the
                    // call.
                    var attributes = attrAssembly.GetCustomAttributes(typeof(System.Reflection.AssemblyCompanyAttribute), false);
                    if (attributes != null && attributes.Length != 0)
                        companyName = ((System.Reflection.AssemblyCompanyAttribute)attributes[0]).Company;
                    if (companyName.IsEmpty())
                        companyName = "";
                }
                return companyName;
            }
        }
        /// <summary>
        /// Gets the version attribute from the application.
        /// </summary>
        /// <value>
        /// The version attribute.
        /// </value>
        public static string ProductVersion
        {
            get
            {
                var attrAssembly = System.Reflection.Assembly.GetEntryAssembly();
                if (attrAssembly != null)
                {
                    // AssemblyVersionAttribute is not kept as a custom attribute: the version is in the assembly's name.
                    productVersion = attrAssembly.GetName().Version?.ToString();
                    // Version can be null, in which case ?. yields null before this IsEmpty check
                    // runs.
                    if (productVersion.IsEmpty())
                        productVersion = "";
                }
                return productVersion;
            }
        }
        /// <summary>
        /// Gets the product attribute from the application.
        /// </summary>
        /// <value>
        /// The product attribute.
        /// </value>
        public static string ProductName
        {
            get
            {
                var attrAssembly = System.Reflection.Assembly.GetEntryAssembly();
                if (attrAssembly != null)
                {
                    // The product name comes from AssemblyProductAttribute, following the same
                    // first-match and fallback rules as the other getters.
                    var attributes = attrAssembly.GetCustomAttributes(typeof(System.Reflection.AssemblyProductAttribute), false);
                    if (attributes != null && attributes.Length != 0)
                        productName = ((System.Reflection.AssemblyProductAttribute)attributes[0]).Product;
                    if (productName.IsEmpty())
                        productName = "";
                }
                return productName;
            }
        }
        /// <summary>
        /// Gets the copyright attribute from the application.
        /// </summary>
        /// <value>
        /// The copyright attribute.
        /// </value>
        public static string CopyRightsDetail
        {
            get
            {
                var attrAssembly = System.Reflection.Assembly.GetEntryAssembly();
                if (attrAssembly != null)
                {
                    var attributes = attrAssembly.GetCustomAttributes(typeof(System.Reflection.AssemblyCopyrightAttribute), false);
                    if (attributes != null && attributes.Length != 0)
                        copyRightsDetail = ((System.Reflection.AssemblyCopyrightAttribute)attributes[0]).Copyright;
                    if (copyRightsDetail.IsEmpty())
                        copyRightsDetail = "";
                }
                return copyRightsDetail;
            }
        }
        /// <summary>
        /// Gets the title attribute from the application.
        /// </summary>
        /// <value>
        /// The title attribute.
        /// </value>
        public static string ProductTitle
        {
            get
            {
                var attrAssembly = System.Reflection.Assembly.GetEntryAssembly();
                if (attrAssembly != null)
                {
                    // The title comes from AssemblyTitleAttribute, which is separate from the
                    // product name read by ProductName.
                    var attributes = attrAssembly.GetCustomAttributes(typeof(System.Reflection.AssemblyTitleAttribute), false);
                    if (attributes != null && attributes.Length != 0)
                        productTitle = ((System.Reflection.AssemblyTitleAttribute)attributes[0]).Title;
                    if (productTitle.IsEmpty())
                        productTitle = "";
                }
                return productTitle;
            }
        }
        /// <summary>
        /// Gets the description attribute from the application.
        /// </summary>
        /// <value>
        /// The description attribute.
        /// </value>
        public static string ProductDescription
        {
            get
            {
                var attrAssembly = System.Reflection.Assembly.GetEntryAssembly();
                if (attrAssembly != null)
                {
                    // The description comes from AssemblyDescriptionAttribute; an assembly without
                    // one keeps returning the last stored value.
                    var attributes = attrAssembly.GetCustomAttributes(typeof(System.Reflection.AssemblyDescriptionAttribute), false);
                    if (attributes != null && attributes.Length != 0)
                        productDescription = ((System.Reflection.AssemblyDescriptionAttribute)attributes[0]).Description;
                    if (productDescription.IsEmpty())
                        productDescription = "";
                }
                return productDescription;
            }
        }
    }
}
