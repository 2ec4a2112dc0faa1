using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace NetHozalpPdf.ViewModel
{
    /// <summary>
    /// Root of the case-opening form: one header, one footer and one attorney block, plus lists of
    /// debtors and creditors.
    /// </summary>
    public class BaseOpenCase
    {
        public BaseOpenCaseHeader Header { get; set; }


        public BaseOpenCaseFooter Footer { get; set; }


        public BaseOpenCaseAttorney Attorney { get; set; }

        /// <summary>
        /// Gets or sets the debtors.
        /// </summary>
        /// <value>
        /// The debtors.
        /// </value>
        [Display(Name = "w", GroupName = "table")]
        public List<BaseOpenCaseDebtor> Debtors { get; set; }


        /// <summary>
        /// Gets or sets the creditor.
        /// </summary>
        /// <value>
        /// The creditor.
        /// </value>
        [Display(Name = "w", GroupName = "table")]
        public List<BaseOpenCaseCreditor> Creditor { get; set; }



        /// <summary>
        /// Initializes a new instance of the <see cref="BaseOpenCase"/> class.
        /// </summary>
        public BaseOpenCase()
        {
            // Every member is created here, so none is null on a new instance. Both lists start
            // empty, not null.
            Header = new BaseOpenCaseHeader();
            Footer = new BaseOpenCaseFooter();
            Creditor = new List<BaseOpenCaseCreditor>();
            Attorney = new BaseOpenCaseAttorney();
            Debtors = new List<BaseOpenCaseDebtor>();
        }
    }
}
