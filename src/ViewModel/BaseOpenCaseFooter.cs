using System;
using System.ComponentModel.DataAnnotations;

namespace NetHozalpPdf.ViewModel
{
    /// <summary>
    /// Signing block at the foot of the case-opening form.
    /// </summary>
    public class BaseOpenCaseFooter
    {
        /// <summary>
        /// DateFilled is a DateTime and is not set here, so a new footer holds DateTime.MinValue
        /// until a caller assigns it. The strings start empty.
        /// </summary>
        public BaseOpenCaseFooter()
        {
            ReresentorName = string.Empty;
            SignerFullName = string.Empty;
            Signature = string.Empty;
        }
        /// <summary>
        /// Gets or sets the name of the reresentor.
        /// </summary>
        /// <value>
        /// The name of the reresentor.
        /// </value>
        [Display(Name = "L21", ShortName = "שם הזוכה")]
        public string ReresentorName { get; set; }

        /// <summary>
        /// Gets or sets the date filled.
        /// </summary>
        /// <value>
        /// The date filled.
        /// </value>
        [Display(Name = "F1", ShortName = "תאריך")]
        public DateTime DateFilled { get; set; }

        /// <summary>
        /// Gets or sets the name of the signer full.
        /// </summary>
        /// <value>
        /// The name of the signer full.
        /// </value>
        [Display(Name = "F2", ShortName = "שם מלא")]
        public string SignerFullName { get; set; }

        /// <summary>
        /// Gets or sets the signature.
        /// </summary>
        /// <value>
        /// The signature.
        /// </value>
        [Display(Name = "S1", ShortName = "חתימה")]
        public string Signature { get; set; }
    }
}
