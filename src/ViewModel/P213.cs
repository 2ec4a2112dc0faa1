/*
 * Holds the input for one form as flat bool and string properties plus two lists. Most properties
 * carry a DisplayAttribute keyed C for check boxes and T or L for text. The two lists are marked
 * with GroupName "list" and "table" instead, which sets them apart from single-value fields. The
 * constructor creates both lists empty and sets every string to string.Empty, so a fresh instance
 * holds no nulls. The CodeAgents and Motion99Node items carry no attributes of their own.
 */
namespace NetHozalpPdf.ViewModel
{
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;

    public class P213 : BaseMotion
    {
        #region ctor

        public P213()
        {
            this.Arguments = new BaseMotionArguments();
            // Both lists start empty rather than null, so a loop over them simply runs zero times
            // when no items were added.
            this.Agents = new List<CodeAgents>();
            this.Motion99 = new List<Motion99Node>();
            #region string

            this.Name = string.Empty;
            this.Address = string.Empty; 
            this.InformationType = string.Empty;
            this.Bank = string.Empty;
            this.BankBranch = string.Empty;
            this.AccountNumber = string.Empty;
            this.LicenseNum = string.Empty;
            this.FirstName = string.Empty;
            this.LastName = string.Empty;
            this.PhoneNumder = string.Empty;
            this.Email = string.Empty;
            this.DescToNetwork = string.Empty;            
            #endregion string
        }

        #endregion ctor

        #region BaseMotionArguments

        public BaseMotionArguments Arguments { get; set; }

        #endregion BaseMotionArguments

        [Display(Name="C1",ShortName="מתן צו למסירת מידע")]
        public bool IsMotion98 { get; set; }

        /// <summary>
        /// Unlike the other fields, this one uses a lowercase key and GroupName "list"; each
        /// CodeAgents entry pairs an integer id with a bool.
        /// </summary>
        [Display(Name = "l1", GroupName = "list")]
        public List<CodeAgents> Agents { get; set; }

        [Display(Name="T1",ShortName="שם")]
        public string Name { get; set; }

        [Display(Name="T2",ShortName="כתובת")]
        public string Address { get; set; }

        [Display(Name="T3",ShortName="סוג מידע")]
        public string InformationType { get; set; }

        /// <summary>
        /// C2 and C3 are separate bools, so both may be true or both false; nothing here keeps them
        /// exclusive.
        /// </summary>
        [Display(Name="C2",ShortName="העברת מידע נוסף לזוכה")]
        public bool IsTransferInformationToCreditor { get; set; }

        [Display(Name="C3",ShortName="לא עברה מידע נוסף לזוכה")]
        public bool IsNotTransferInformationToCreditor { get; set; }

        [Display(Name="C4",ShortName="עיון במידע")]
        public bool IsMotion99 { get; set; }

        [Display(Name = "w", GroupName = "table")]
        public List<Motion99Node> Motion99 { get; set; }

        [Display(Name="C5",ShortName="שובר")]
        public bool IsVoucher { get; set; }

        [Display(Name="C6",ShortName="הרשאה לחיוב חשבון")]
        public bool IsDirectDebitAuthorization { get; set; }

        [Display(Name="T4",ShortName="בנק")]
        public string Bank { get; set; }

        [Display(Name="T5",ShortName="סניף")]
        public string BankBranch { get; set; }


        [Display(Name="T6",ShortName="מס' חשבון")]
        public string AccountNumber { get; set; }

        /// <summary>
        /// T7 has an empty ShortName and L13 and L14 set none, so these three carry no Hebrew label
        /// of their own.
        /// </summary>
        [Display(Name="T7",ShortName="")]
        public string DescToNetwork  { get; set; }

        #region overloin node

        [Display(Name="L10",ShortName="מס' רשיון")]
        public string LicenseNum { get; set; }

        [Display(Name= "L11", ShortName = "שם פרטי")]
        public string FirstName { get; set; }

        [Display(Name="L12",ShortName="שם משפחה")]
        public string LastName { get; set; }

        [Display(Name="L13")]
        public string PhoneNumder { get; set; }

        [Display(Name="L14")]
        public string Email { get; set; }


        #endregion overloin node

        #region class

        /// <summary>
        /// The constructor does no work, so AgentsID starts at 0 and Agents starts at false.
        /// </summary>
        public class CodeAgents
        {
            #region ctor

            public CodeAgents()
            {
            }

            #endregion ctor

            public int AgentsID { get; set; }
            
            public bool Agents { get; set; }
        }

        public class Motion99Node
        {
            /// <summary>
            /// Both strings start empty. A row carries no Display attributes, so nothing on it
            /// names a key for its columns.
            /// </summary>
            public Motion99Node()
            {
                #region string
                
                this.NameAgents = string.Empty;
                this.NumberInformation = string.Empty;
              
                #endregion string
            }

            public string NameAgents { get; set; }

            public string NumberInformation { get; set; }

        }

        #endregion class
    }
}
