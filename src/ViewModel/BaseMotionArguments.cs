using System.ComponentModel.DataAnnotations;
namespace NetHozalpPdf.ViewModel
{
    /// <summary>
    /// Argument block of a motion. Every field is a string, so dates and identifiers are kept
    /// exactly as entered and never parsed.
    /// </summary>
    public class BaseMotionArguments
    {
        /// <summary>
        /// Every string starts empty rather than null, so a new instance can be read field by field
        /// without null checks.
        /// </summary>
        public BaseMotionArguments()
        {
            Arguments = string.Empty;
            Signature = string.Empty;
            DateCreated = string.Empty;
            FullName = string.Empty;
            Stamp = string.Empty;
            IDLawyer = string.Empty;
        }

        [Display(Name = "A18", ShortName = "נימוקים")]
        public string Arguments { get; set; }

        /// <summary>
        /// Gets or sets the signature.
        /// </summary>
        /// <value>
        /// The signature.
        /// </value>
        [Display(Name = "S1", ShortName = "חתימה")]
        public string Signature { get; set; }

        /// <summary>
        /// Gets or sets the date created.
        /// </summary>
        /// <value>
        /// The date created.
        /// </value>
        [Display(Name = "D1", ShortName = "תאריך")]
        public string DateCreated { get; set; }

        /// <summary>
        /// Gets or sets the name of the full.
        /// </summary>
        /// <value>
        /// The name of the full.
        /// </value>
        [Display(Name = "A33", ShortName = "שם מלא כונס הנכסים")]
        public string FullName { get; set; }

        /// <summary>
        /// Stamp has the same ShortName as FullName. Only the Name code tells the two apart.
        /// </summary>
        [Display(Name = "Signature1", ShortName = "שם מלא כונס הנכסים")]
        public string Stamp { get; set; }

        [Display(Name = "A34", ShortName = "ת.ז.")]
        public string IDLawyer { get; set; }
    }
}
