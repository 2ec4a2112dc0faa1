/*
 * Fills a P212 form with sample values, then prints each field that was set by walking its
 * properties through reflection. A property without a Display attribute is treated as a nested
 * group and walked in turn.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Reflection;
using System.Text;
using NetHozalpPdf.ViewModel;

namespace NetHozalpPdf.Example
{
    public static class Program
    {
        public static void Main()
        {
            var form = new P212();
            form.Header.UnitName = "תל אביב";
            form.Header.CaseNum = "01-12345-24-5";
            form.Header.DateOfMotion = new DateTime(2025, 3, 10);
            form.Asker.IsCreditor = true;
            form.Asker.NameFirst = "משה";
            form.Asker.NameLast = "כהן";
            form.IsMotion59 = true;
            form.Motion59.IsHolder = true;
            form.Motion59.FirstName = "אבי";
            form.Motion59.LastName = "לוי";
            form.Arguments.Arguments = "המחזיק מחזיק בנכסי החייב";
            form.Arguments.DateCreated = "10/03/2025";

            // UTF-8 output lets the Hebrew values reach the console intact, rather than depending
            // on the console's code page.
            Console.OutputEncoding = Encoding.UTF8;
            Print(form);
        }

        // Walks the form as a PDF writer does: each field by its Display id and label, each node without one in turn.
        private static void Print(object node)
        {
            foreach (var property in node.GetType().GetProperties())
            {
                var value = property.GetValue(node);
                var display = property.GetCustomAttribute<DisplayAttribute>();
                // A leaf prints only when it is not null, not an empty string and not a value
                // type's default. So false and a default DateTime are dropped, while IsCreditor =
                // true prints.
                if (display == null)
                {
                    Print(value);
                }
                else if (value != null && !value.Equals(string.Empty) && !(value.GetType().IsValueType && value.Equals(Activator.CreateInstance(value.GetType()))))
                {
                    // Tab-separated: Display Name, ShortName, then the value's ToString.
                    Console.WriteLine($"{display.Name}\t{display.ShortName}\t{value}");
                }
            }
        }
    }
}
