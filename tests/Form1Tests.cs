/*
 * Tests Form1's non-public sort methods through reflection: each case turns text into a list with
 * Form1's Convert, then passes that list to a sort method named by string. Theories run every
 * listed method on the same input. One fact runs a button handler with bad input while an Idle
 * hook closes and records each message box.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApp5.Tests
{
    public class Form1Tests
    {
        // The handlers end in a modal MessageBox, so the tests take the same steps they do:
        // Form1's own Convert of the text, then the button's own sort method.
        static List<int> ConvertAndSort(string text, string sortMethod)
        {
            using (var form = new Form1())
            {
                var flags = BindingFlags.Instance | BindingFlags.NonPublic;
                var liczby = (List<int>)typeof(Form1).GetMethod("Convert", flags).Invoke(form, new object[] { text });
                return (List<int>)typeof(Form1).GetMethod(sortMethod, flags).Invoke(form, new object[] { liczby });
            }
        }

        /// <summary>
        /// Each entry must match a private method name exactly; if it doesn't, GetMethod returns
        /// null and Invoke throws.
        /// </summary>
        public static TheoryData<string> SortMethods =
            new TheoryData<string> { "bubbleSort", "insertSort", "selectSort", "coutingSort", "mergeSort" };

        [Theory]
        [MemberData(nameof(SortMethods))]
        public void SortsTheDefaultText(string sortMethod)
        {
            Assert.Equal(new[] { 1, 1, 2, 3, 3, 6, 7, 7 }, ConvertAndSort("3 6 3 2 7 1 7 1", sortMethod));
        }

        [Theory]
        [MemberData(nameof(SortMethods))]
        public void TakesAnEmptyFieldAndExtraSpaces(string sortMethod)
        {
            Assert.Empty(ConvertAndSort("", sortMethod));
            // Leading, trailing and repeated spaces must be skipped, so "  5   0 2 " gives 0, 2,
            // 5.
            Assert.Equal(new[] { 0, 2, 5 }, ConvertAndSort("  5   0 2 ", sortMethod));
        }

        [Fact]
        public void CoutingSortTakesNegativeNumbers()
        {
            Assert.Equal(new[] { -4, -4, 0, 9 }, ConvertAndSort("9 -4 0 -4", "coutingSort"));
        }

        [Fact]
        public void AButtonTellsOfAPartThatIsNotAWholeNumberAndShowsNoResult()
        {
            var titles = new List<string>();
            EventHandler closeMessageBoxes = (sender, e) =>
            {
                // ToList copies the open forms first, because closing a form while looping over
                // OpenForms would change the collection.
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => !(f is Form1)).ToList())
                {
                    titles.Add(box.Text);
                    box.Close();
                }
            };
            // A modal box runs its own message loop, which raises Idle, so this hook runs while
            // Invoke is still blocked.
            Application.Idle += closeMessageBoxes;
            try
            {
                using (var form = new Form1())
                {
                    var flags = BindingFlags.Instance | BindingFlags.NonPublic;
                    ((TextBox)typeof(Form1).GetField("Dane", flags).GetValue(form)).Text = "1 a 2";
                    typeof(Form1).GetMethod("insert_sort_Click", flags).Invoke(form, new object[] { null, EventArgs.Empty });
                }
            }
            finally
            {
                Application.Idle -= closeMessageBoxes;
            }
            // Exactly one title is expected, so after the error box the handler must show no
            // result box.
            Assert.Equal(new[] { "Sorting algorithms" }, titles);
        }
    }
}
