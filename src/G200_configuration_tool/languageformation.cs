namespace G200_configuration_tool
{
    using System;
    using System.Globalization;
    using System.Reflection;
    using System.Resources;
    using System.Windows.Forms;


    /// <summary>
    /// Implement interface for 
    /// Polymorphism used for swapping language
    /// </summary>
	public class LanguageFormation : ILanguageFormat
    {
        private ResourceManager res_man;    // declare Resource manager to access to specific cultureinfo
        private CultureInfo cul;            // declare culture info
        private string language;

        /// <summary>
        /// constructor
        /// </summary>
        public LanguageFormation()
        {
            // Init ResourceManager with the default language. The default language
            // is EN - English
            res_man = new ResourceManager("G200_configuration_tool.Resources.RES", Assembly.GetExecutingAssembly());
            // Only the language name is set here; cul stays null until UpdateCulture is called, so
            // getString returns an empty string before then.
            this.language = "EN";
        }

        /// <summary>
        /// UpdateCulture Update the current culture of the ResMan
        /// </summary>
        /// <param name="cultureName">the name of the culture, e.g "EN-en"</param>
        public void UpdateCulture(string cultureName)
        {
            // set appropriate language
            this.language = cultureName;
            // A neutral name such as "en" is mapped to a specific culture, so lookups fall back
            // from it to the neutral and default resources.
            this.cul = CultureInfo.CreateSpecificCulture(this.language);
        }

        /// <summary>
        /// Get the defined text in the current culture
        /// </summary>
        /// <param name="inputString">the String expected in output</param>
        /// <param name="defaultString">the string to be output if not found in the resource manager</param>
        /// <returns>String, the defined string in the current culture</returns>
        public string getString(string inputString, string defaultString)
        {
            string s = "";
            // With no culture set or an empty key, the result is an empty string, not
            // defaultString.
            if (this.cul != null && inputString.Length > 0)
            {
                try
                {
                    // GetString gives null for a key missing from every fallback resource set, so
                    // defaultString covers that case too.
                    s = res_man.GetString(inputString, this.cul) ?? defaultString;
                }
                catch (Exception e)
                {
                    System.Console.WriteLine(e.Message);
                    s = defaultString;
                }
            }
            return s;
        }

        /// <summary>
        /// Get the defined text in the current culture
        /// </summary>
        /// <param name="inputString">the String expected in output</param>
        /// <returns>String, the defined string in the current culture</returns>
        public string getString(string inputString)
        {
            string s = "";
            if (this.cul != null && inputString.Length > 0)
            {
                try
                {
                    // A missing key "Title" yields "Title: not def".
                    s = res_man.GetString(inputString, this.cul) ?? (inputString + ": not def");
                }
                catch (Exception e)
                {
                    System.Console.WriteLine(e.Message);
                    //if not found in the resource manager, return the string with a keyword.
                    //this should help the debugging phase
                    s = inputString + ": not def";
                }
            }
            return s;
        }
	}
}
