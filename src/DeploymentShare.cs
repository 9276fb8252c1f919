using System;
using System.Collections.Generic;
using System.IO;

namespace ZenteLor.Deployment
{
    //Global variables.
    public static class DeploymentShare
    {
        //This represents which ZenteLor Expert Stage of development is under build.
        public const StagesOfDevelopment StagesOfDevelopment = ZenteLor.Deployment.StagesOfDevelopment.Release;

        public const string PortfolioSampleFolder = "Portfolio Sample";

        public const string PortfolioSampleDataFolder = "Portfolio Sample Actual Data";

        public const string ArchetypeSampleFolder = "Archetype Sample";

        public const string DataFolder = "Data";
        
        public const string ExtensionsFolder = "Extensions";
        
        public const string ZENTELOR_APPLICATION = "ZenteLor.exe";
        public const string ZENTELOR_EXPERT_APPLICATION = "ZenteLorExpert.exe";

        public static readonly string ZENTELOR_SUPPORT_EMAIL = "support@vendor.example";

        public static readonly string COMPANY_FOLDER = "ZenteLor";
        public static readonly string MANUAL_FOLDER = "Manuals";

        /// <summary>
        /// Must stay above PRODUCT_NAME, which reads it during static initialization; a missing
        /// stage key would throw KeyNotFoundException.
        /// </summary>
        static readonly Dictionary<StagesOfDevelopment, string> ProductNameDic = new Dictionary<StagesOfDevelopment, string>
        {
            { StagesOfDevelopment.Release, "ZenteLor Expert" },
            { StagesOfDevelopment.Beta, "ZenteLor Expert Beta" },
            { StagesOfDevelopment.Alpha, "ZenteLor Expert Alpha" }
        };

        /// <summary>
        /// Always looks up the Release entry, so this is "ZenteLor Expert".
        /// </summary>
        public static readonly string PRODUCT_NAME = ProductNameDic[StagesOfDevelopment.Release];
        /// <summary>
        /// Spaces removed, "ZenteLor Expert" becomes "ZenteLorExpert".
        /// </summary>
        public static readonly string PRODUCT_REGISTER_KEY = ProductNameDic[StagesOfDevelopment.Release].Replace(" ", ""); //Used as a key in the registry.
        /// <summary>
        /// Static fields initialize in textual order, so COMPANY_FOLDER and PRODUCT_REGISTER_KEY
        /// must stay above this line or they would still be null here; this gives
        /// SOFTWARE\ZenteLor\ZenteLorExpert.
        /// </summary>
        public static readonly string APP_REGISTRY_KEY = @"SOFTWARE\" + COMPANY_FOLDER + @"\" + PRODUCT_REGISTER_KEY;
        public static String GetUserDataPath(String productName = null)
        {
            // A null name falls back to PRODUCT_NAME, giving %LOCALAPPDATA%\ZenteLor\ZenteLor
            // Expert.
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), COMPANY_FOLDER, productName ?? PRODUCT_NAME);
        }
    }

    public enum StagesOfDevelopment
    {
        Release,
        Beta,
        Alpha
    }
}
