/*
 * Fills a few properties on each form view model (P200 to P221) and checks, by reflection, that
 * each value can be read back under the field id the form assigns it. AssertField looks for a
 * public property whose DisplayAttribute Name and GroupName match and whose current value equals
 * the expected one. Plain fields use a null group, and table or list collections use "table" or
 * "list". The tests write straight into nested nodes such as Header, Attorney or Motion sections
 * without creating them, which relies on constructors building them; EveryFormCreatesAllItsNodes
 * checks that recursively.
 */
using System;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;
using NetHozalpPdf.ViewModel;
using Xunit;

namespace NetHozalpPdf.Tests
{
    public class FormTests
    {
        // Reads a node as a PDF writer does: the property tagged with the field id (and table tag) holds the value.
        private static void AssertField(object node, string id, object value, string group = null)
        {
            // GetValue runs only after both the name and the group match, and the static Equals
            // compares boxed values by type and value. A field passes only when its GroupName is
            // exactly the given group, so a grouped property never matches a call that leaves
            // group null. Collections compare by reference.
            Assert.Contains(node.GetType().GetProperties(), property =>
                property.GetCustomAttribute<DisplayAttribute>() is DisplayAttribute display
                && display.Name == id && display.GroupName == group && Equals(property.GetValue(node), value));
        }

        [Fact]
        public void P200_OpenCaseForMoneyDebt()
        {
            var form = new P200();
            form.Header.IsPayTypeVoucher = true;
            form.DebtFundTable.Add(new P200.TableDebtFund { InvoiceNum = "1001", Total = "2500" });
            form.IsFeeExempt = true;

            AssertField(form.Header, "b0", true);
            // The list is compared by reference, so this passes only if the "w" property returns
            // the same DebtFundTable instance the test added to, not a copy.
            AssertField(form, "w", form.DebtFundTable, "table");
            AssertField(form, "c1", true);
        }

        [Fact]
        public void P206_OpenCaseForJudgment()
        {
            var form = new P206();
            form.Attorney.LicenseNum = "12345";
            // Only the fields asserted below are checked; IdNum here just gives the row content.
            form.Debtors.Add(new BaseOpenCaseDebtor { NameFirst = "דנה", IdNum = "123456782" });
            form.IsCaseDebtor = true;
            form.NumCaseCourt = "5678-01-24";

            AssertField(form.Attorney, "L10", "12345");
            AssertField(form, "w", form.Debtors, "table");
            AssertField(form, "c1", true);
            AssertField(form, "T1", "5678-01-24");
        }

        [Fact]
        public void P207_OpenCaseForAlimony()
        {
            var form = new P207();
            form.Footer.SignerFullName = "יוסי כהן";
            form.Creditor.Add(new BaseOpenCaseCreditor { NameFirst = "רות" });
            form.IsAlimony = true;

            AssertField(form.Footer, "F2", "יוסי כהן");
            AssertField(form, "w", form.Creditor, "table");
            AssertField(form, "C1", true);
        }

        [Fact]
        public void P208_CalculationAppendix()
        {
            var form = new P208();
            form.TablePastDebt.Add(new P208.TableItem { FromDate = "01/01/2024", PercentInterest = "4" });
            form.IsCalculationOfPastDebt = true;
            form.Total = "1200";

            AssertField(form, "w", form.TablePastDebt, "table");
            AssertField(form, "C1", true);
            AssertField(form, "T1", "1200");
        }

        [Fact]
        public void P209_OpenCaseForEvacuation()
        {
            var form = new P209();
            form.Header.UnitName = "תל אביב";
            form.Debtors.Add(new BaseOpenCaseDebtor { NameLast = "לוי" });
            form.IsEvacuation = true;
            form.DescriptionEvacuation = "דירה ברחוב הרצל";

            AssertField(form.Header, "b7", "תל אביב");
            AssertField(form, "w", form.Debtors, "table");
            AssertField(form, "C1", true);
            AssertField(form, "T5", "דירה ברחוב הרצל");
        }

        [Fact]
        public void P210_CalculationAppendix()
        {
            var form = new P210();
            form.Table.Add(new P210.TableItem { FromDate = "01/02/2024", IsByMonth = true });
            form.IsDebtor = true;
            form.DebtorNumber = "2";

            AssertField(form, "w", form.Table, "table");
            AssertField(form, "C2", true);
            AssertField(form, "T8", "2");
        }

        [Fact]
        public void P211_GeneralMotion()
        {
            var form = new P211();
            form.Asker.NameFirst = "משה";
            // The IsMotion306 box and the Motion306 section are set separately, and each is
            // asserted on its own node.
            form.IsMotion306 = true;
            form.Motion306.DateOfDiscussion = "10/03/2025";
            form.Arguments.Arguments = "החייב לא התייצב";

            AssertField(form.Asker, "A8", "משה");
            AssertField(form, "C26", true);
            AssertField(form.Motion306, "T6", "10/03/2025");
            AssertField(form.Arguments, "A18", "החייב לא התייצב");
        }

        [Fact]
        public void P212_SummonsMotion()
        {
            var form = new P212();
            form.Header.CaseNum = "01-12345-24-5";
            form.IsMotion59 = true;
            form.Motion59.IsHolder = true;
            form.Motion59.PhoneNumber = "03-5551234";

            AssertField(form.Header, "A2", "01-12345-24-5");
            AssertField(form, "C7", true);
            AssertField(form.Motion59, "C18", true);
            AssertField(form.Motion59, "A31", "03-5551234");
        }

        [Fact]
        public void P213_InformationMotion()
        {
            var form = new P213();
            form.Predicate.IdNum = "123456782";
            // Lists use the group "list" where tables use "table", so "l1" would not match if
            // called with "table".
            form.Agents.Add(new P213.CodeAgents { AgentsID = 3, Agents = true });
            form.Motion99.Add(new P213.Motion99Node { NameAgents = "רשות המסים" });
            form.IsMotion98 = true;

            AssertField(form.Predicate, "A17", "123456782");
            AssertField(form, "l1", form.Agents, "list");
            AssertField(form, "w", form.Motion99, "table");
            AssertField(form, "C1", true);
        }

        [Fact]
        public void P214_ProceedingsMotion()
        {
            var form = new P214();
            form.Asker.IsCreditor = true;
            form.IsMotion61 = true;
            form.Motion61.DelayStartDate = "01/04/2025";
            form.Motion311.IsReceivePassword = true;

            AssertField(form.Asker, "R2", true);
            AssertField(form, "C3", true);
            AssertField(form.Motion61, "T1", "01/04/2025");
            AssertField(form.Motion311, "C36", true);
        }

        [Fact]
        public void P220_FundMotion()
        {
            var form = new P220();
            form.Header.DateOfMotion = new DateTime(2025, 5, 1);
            form.IsMotion134 = true;
            form.Motion134.ThirdParty.Name = "אבי ישראלי";
            // The expected 12 is a boxed int, so the check passes only if the tagged property also
            // yields an int 12; a long or the string "12" would fail Equals.
            form.Bank = 12;

            // DateTime values must be equal to the tick, so a time part on either side would make
            // this fail.
            AssertField(form.Header, "A4", new DateTime(2025, 5, 1));
            AssertField(form, "C25", true);
            AssertField(form.Motion134.ThirdParty, "T30", "אבי ישראלי");
            AssertField(form, "T46", 12);
        }

        [Fact]
        public void P221_DebtorRestrictionsMotion()
        {
            var form = new P221();
            form.Header.UnitName = "חיפה";
            form.IsMotion310 = true;
            form.Motion310.IsRequestToImposeRestrictionsToPortfolio = true;
            // Two motion sections are enabled together to show their boxes, C1 and C5, stay
            // separate fields on the same form.
            form.IsMotion311 = true;
            form.Motion311.PassportId = "31234567";
            form.Motion311.DateOfPassport = new DateTime(2020, 5, 1);
            form.Motion311.PassportExpiryDate = new DateTime(2030, 4, 30);

            AssertField(form.Header, "A1", "חיפה");
            AssertField(form, "C1", true);
            AssertField(form.Motion310, "C2", true);
            AssertField(form, "C5", true);
            AssertField(form.Motion311, "T6", "31234567");
            AssertField(form.Motion311, "T7", new DateTime(2020, 5, 1));
            AssertField(form.Motion311, "T8", new DateTime(2030, 4, 30));
        }

        [Fact]
        public void HeaderPairedBoxesFollowTheirProperty()
        {
            // The expected boxes pair up with the two properties: b2 follows IsDebotrLimited and
            // b3 is its opposite, while b5 follows IsShortRoute and b6 is its opposite. With true
            // and false this gives b2 true, b3 false, b5 false, b6 true.
            var header = new BaseOpenCaseHeader { IsDebotrLimited = true, IsShortRoute = false };

            AssertField(header, "b2", true);
            AssertField(header, "b3", false);
            AssertField(header, "b5", false);
            AssertField(header, "b6", true);

            // Flipping both properties after construction checks that the boxes are worked out on
            // each read rather than fixed when the object is created.
            header.IsDebotrLimited = false;
            header.IsShortRoute = true;

            AssertField(header, "b2", false);
            AssertField(header, "b3", true);
            AssertField(header, "b5", true);
            AssertField(header, "b6", false);
        }

        [Fact]
        public void EveryFormCreatesAllItsNodes()
        {
            // The forms are held as object because the check below only uses reflection on each
            // instance.
            object[] forms = { new P200(), new P206(), new P207(), new P208(), new P209(), new P210(),
                new P211(), new P212(), new P213(), new P214(), new P220(), new P221() };

            foreach (var form in forms)
            {
                AssertNodesCreated(form);
            }
        }

        private static void AssertNodesCreated(object node)
        {
            // Only reference-typed properties are visited. String is left out so that unset text
            // fields, which may be null, do not fail the check.
            foreach (var property in node.GetType().GetProperties().Where(p => p.PropertyType.IsClass && p.PropertyType != typeof(string)))
            {
                var value = property.GetValue(node);
                // The message names the failing node, for example "P211.Motion306 is not created".
                Assert.True(value != null, $"{node.GetType().Name}.{property.Name} is not created");
                // Collections such as tables and lists only have to exist; their items are not
                // walked, so an empty list passes. Every other class-typed value is descended
                // into, so nested sections like Motion134.ThirdParty are checked as well.
                if (!(value is IEnumerable))
                {
                    AssertNodesCreated(value);
                }
            }
        }
    }
}
