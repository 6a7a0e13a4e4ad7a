namespace ALLAREN.WebParts.MyPlanner
{
using System.Diagnostics;
using System.Resources;
using System.Globalization;


/// <summary>
///      Strongly-typed and parameterized string resources.
/// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Strings
    {
    	private static System.Resources.ResourceManager resourceMan;
    	private static System.Globalization.CultureInfo resourceCulture;

    	internal Strings()
    	{}

        /// <summary>
        ///      Returns the cached ResourceManager instance.
        /// </summary>
    	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    	internal static System.Resources.ResourceManager ResourceManager
    	{
    		get
    		{
				if (Strings.resourceMan == null)
				{
					Strings.resourceMan = new System.Resources.ResourceManager("ALLAREN.WebParts.MyPlanner.Strings", typeof(Strings).Assembly);
				}
				return Strings.resourceMan;
			}
		}
        
        /// <summary>
        ///      Overrides the current thread's CurrentUICulture property, for all
        ///      resource lookups using this strongly typed resource class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static System.Globalization.CultureInfo Culture
		{
			get { return Strings.resourceCulture; }
			set { Strings.resourceCulture = value; }
        }


        internal static string CalendarStoreIsMissing
        {
            get
            {
                return Strings.ResourceManager.GetString("CalendarStoreIsMissing", Strings.resourceCulture);
            }
        }

        internal static string CalendarStoreRole
        {
            get
            {
                return Strings.ResourceManager.GetString("CalendarStoreRole", Strings.resourceCulture);
            }
        }

        internal static string CalendarStoreRoleDesc
        {
            get
            {
                return Strings.ResourceManager.GetString("CalendarStoreRoleDesc", Strings.resourceCulture);
            }
        }

        internal static string CalendarStoreSettings
        {
            get
            {
                return Strings.ResourceManager.GetString("CalendarStoreSettings", Strings.resourceCulture);
            }
        }

        internal static string CalendarStoreURL
        {
            get
            {
                return Strings.ResourceManager.GetString("CalendarStoreURL", Strings.resourceCulture);
            }
        }

        internal static string CalendarStoreUrlDesc
        {
            get
            {
                return Strings.ResourceManager.GetString("CalendarStoreUrlDesc", Strings.resourceCulture);
            }
        }

        internal static string CalendarTheamComplaint
        {
            get
            {
                return Strings.ResourceManager.GetString("CalendarTheamComplaint", Strings.resourceCulture);
            }
        }

        internal static string CatAdvanced
        {
            get
            {
                return Strings.ResourceManager.GetString("CatAdvanced", Strings.resourceCulture);
            }
        }

        internal static string CatClassServer
        {
            get
            {
                return Strings.ResourceManager.GetString("CatClassServer", Strings.resourceCulture);
            }
        }

        internal static string CatExchange
        {
            get
            {
                return Strings.ResourceManager.GetString("CatExchange", Strings.resourceCulture);
            }
        }

        internal static string CatSharePoint
        {
            get
            {
                return Strings.ResourceManager.GetString("CatSharePoint", Strings.resourceCulture);
            }
        }

        internal static string CSURLDesc
        {
            get
            {
                return Strings.ResourceManager.GetString("CSURLDesc", Strings.resourceCulture);
            }
        }

        internal static string CSURLName
        {
            get
            {
                return Strings.ResourceManager.GetString("CSURLName", Strings.resourceCulture);
            }
        }

        internal static string CSWSDesc
        {
            get
            {
                return Strings.ResourceManager.GetString("CSWSDesc", Strings.resourceCulture);
            }
        }

        internal static string CSWSName
        {
            get
            {
                return Strings.ResourceManager.GetString("CSWSName", Strings.resourceCulture);
            }
        }

        internal static string DNSName
        {
            get
            {
                return Strings.ResourceManager.GetString("DNSName", Strings.resourceCulture);
            }
        }

        internal static string DNSNameDesc
        {
            get
            {
                return Strings.ResourceManager.GetString("DNSNameDesc", Strings.resourceCulture);
            }
        }

        internal static string DNSNameIsMissing
        {
            get
            {
                return Strings.ResourceManager.GetString("DNSNameIsMissing", Strings.resourceCulture);
            }
        }

        internal static string EnableOverrideDomainDesc
        {
            get
            {
                return Strings.ResourceManager.GetString("EnableOverrideDomainDesc", Strings.resourceCulture);
            }
        }

        internal static string EnableOverrideDomainText
        {
            get
            {
                return Strings.ResourceManager.GetString("EnableOverrideDomainText", Strings.resourceCulture);
            }
        }

        internal static string Error
        {
            get
            {
                return Strings.ResourceManager.GetString("Error", Strings.resourceCulture);
            }
        }

        internal static string EXDomDesc
        {
            get
            {
                return Strings.ResourceManager.GetString("EXDomDesc", Strings.resourceCulture);
            }
        }

        internal static string EXDomName
        {
            get
            {
                return Strings.ResourceManager.GetString("EXDomName", Strings.resourceCulture);
            }
        }

        internal static string EXPwdDesc
        {
            get
            {
                return Strings.ResourceManager.GetString("EXPwdDesc", Strings.resourceCulture);
            }
        }

        internal static string EXPwdName
        {
            get
            {
                return Strings.ResourceManager.GetString("EXPwdName", Strings.resourceCulture);
            }
        }

        internal static string EXURLDesc
        {
            get
            {
                return Strings.ResourceManager.GetString("EXURLDesc", Strings.resourceCulture);
            }
        }

        internal static string EXURLName
        {
            get
            {
                return Strings.ResourceManager.GetString("EXURLName", Strings.resourceCulture);
            }
        }

        internal static string EXUserDesc
        {
            get
            {
                return Strings.ResourceManager.GetString("EXUserDesc", Strings.resourceCulture);
            }
        }

        internal static string EXUserName
        {
            get
            {
                return Strings.ResourceManager.GetString("EXUserName", Strings.resourceCulture);
            }
        }

        internal static string IsParentMode
        {
            get
            {
                return Strings.ResourceManager.GetString("IsParentMode", Strings.resourceCulture);
            }
        }

        internal static string IsParentModeDesc
        {
            get
            {
                return Strings.ResourceManager.GetString("IsParentModeDesc", Strings.resourceCulture);
            }
        }

        internal static string LITDesc
        {
            get
            {
                return Strings.ResourceManager.GetString("LITDesc", Strings.resourceCulture);
            }
        }

        internal static string LITName
        {
            get
            {
                return Strings.ResourceManager.GetString("LITName", Strings.resourceCulture);
            }
        }

        internal static string NoCS
        {
            get
            {
                return Strings.ResourceManager.GetString("NoCS", Strings.resourceCulture);
            }
        }

        internal static string NoEX
        {
            get
            {
                return Strings.ResourceManager.GetString("NoEX", Strings.resourceCulture);
            }
        }

        internal static string NoSPS
        {
            get
            {
                return Strings.ResourceManager.GetString("NoSPS", Strings.resourceCulture);
            }
        }

        internal static string PropNotSet
        {
            get
            {
                return Strings.ResourceManager.GetString("PropNotSet", Strings.resourceCulture);
            }
        }

        internal static string PWDesc
        {
            get
            {
                return Strings.ResourceManager.GetString("PWDesc", Strings.resourceCulture);
            }
        }

        internal static string PWName
        {
            get
            {
                return Strings.ResourceManager.GetString("PWName", Strings.resourceCulture);
            }
        }

        internal static string QLWSDesc
        {
            get
            {
                return Strings.ResourceManager.GetString("QLWSDesc", Strings.resourceCulture);
            }
        }

        internal static string QLWSName
        {
            get
            {
                return Strings.ResourceManager.GetString("QLWSName", Strings.resourceCulture);
            }
        }

        internal static string RoleMissing
        {
            get
            {
                return Strings.ResourceManager.GetString("RoleMissing", Strings.resourceCulture);
            }
        }

        internal static string ShowErrDesc
        {
            get
            {
                return Strings.ResourceManager.GetString("ShowErrDesc", Strings.resourceCulture);
            }
        }

        internal static string ShowErrName
        {
            get
            {
                return Strings.ResourceManager.GetString("ShowErrName", Strings.resourceCulture);
            }
        }

        internal static string SPEventListDesc
        {
            get
            {
                return Strings.ResourceManager.GetString("SPEventListDesc", Strings.resourceCulture);
            }
        }

        internal static string SPEventListName
        {
            get
            {
                return Strings.ResourceManager.GetString("SPEventListName", Strings.resourceCulture);
            }
        }

        internal static string SPQlinkDesc
        {
            get
            {
                return Strings.ResourceManager.GetString("SPQlinkDesc", Strings.resourceCulture);
            }
        }

        internal static string SPQlinkName
        {
            get
            {
                return Strings.ResourceManager.GetString("SPQlinkName", Strings.resourceCulture);
            }
        }

        internal static string UNDesc
        {
            get
            {
                return Strings.ResourceManager.GetString("UNDesc", Strings.resourceCulture);
            }
        }

        internal static string UNName
        {
            get
            {
                return Strings.ResourceManager.GetString("UNName", Strings.resourceCulture);
            }
        }

        internal static string UserPreferencesStoreDesc
        {
            get
            {
                return Strings.ResourceManager.GetString("UserPreferencesStoreDesc", Strings.resourceCulture);
            }
        }

        internal static string UserPreferencesStoreMissing
        {
            get
            {
                return Strings.ResourceManager.GetString("UserPreferencesStoreMissing", Strings.resourceCulture);
            }
        }

        internal static string UserPreferencesStoreUrl
        {
            get
            {
                return Strings.ResourceManager.GetString("UserPreferencesStoreUrl", Strings.resourceCulture);
            }
        }
    }
}
