/*
 * Reads integers separated by spaces from the Dane text box, sorts them with the algorithm of the
 * clicked button and shows the result in a message box. Every click handler takes the same path:
 * Convert parses the text, a null result ends the handler, then a sort method reorders the list
 * and the handler joins it with single spaces. Each sort works in place on the list Convert just
 * built and returns that same list, so no state carries over between clicks.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;

namespace WindowsFormsApp5
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void textBox1_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Splits on the space character only and drops empty pieces, so "3  6" gives [3, 6]. At
        /// the first piece int.TryParse rejects, including numbers outside the int range, it shows
        /// a message and returns null. Empty text yields an empty list.
        /// </summary>
        List<int> Convert(string input)
        {
            string[] inputs = input.Split(new[] { ' ' },StringSplitOptions.RemoveEmptyEntries);
            List<int> new_input = new List<int>();
            for (int i = 0; i < inputs.Length;i++) {
                int number;
                if (!int.TryParse(inputs[i], out number))
                {
                    MessageBox.Show("\"" + inputs[i] + "\" is not a whole number.", "Sorting algorithms");
                    return null;
                }
                new_input.Add(number);
            }
            return new_input;
        }

        private void bubble_sort_Click(object sender, EventArgs e)
        {
            string input = Dane.Text;
            List<int> new_input = Convert(input);
            // Null means Convert has already shown its message, so the handler only stops.
            if (new_input == null)
                return;
            new_input = bubbleSort(new_input);
            MessageBox.Show(string.Join(" ", new_input.ToArray()), "Bubble sort");
        }

        private void insert_sort_Click(object sender, EventArgs e)
        {
            string input = Dane.Text;
            List<int> new_input = Convert(input);
            if (new_input == null)
                return;
            new_input = insertSort(new_input);
            MessageBox.Show(string.Join(" ", new_input.ToArray()), "Insert sort");
        }

        private void select_sort_Click(object sender, EventArgs e)
        {
            string input = Dane.Text;
            List<int> new_input = Convert(input);
            if (new_input == null)
                return;
            new_input = selectSort(new_input);
            MessageBox.Show(string.Join(" ", new_input.ToArray()), "Select sort");
        }

        private void couting_sort_Click(object sender, EventArgs e)
        {
            string input = Dane.Text;
            List<int> new_input = Convert(input);
            if (new_input == null)
                return;
            new_input = coutingSort(new_input);
            MessageBox.Show(string.Join(" ", new_input.ToArray()), "Couting sort");
        }
        
        private void merge_sort_Click(object sender, EventArgs e)
        {
            string input = Dane.Text;
            List<int> new_input = Convert(input);
            if (new_input == null)
                return;
            new_input = mergeSort(new_input);
            MessageBox.Show(string.Join(" ", new_input.ToArray()), "Merge sort");
        }

        /// <summary>
        /// Repeats full passes, swapping adjacent out-of-order pairs, until a pass makes no swap.
        /// Example [3,1,2]: the first pass gives [1,3,2] then [1,2,3], and a second pass with no
        /// swaps ends the loop.
        /// </summary>
        private List<int> bubbleSort(List<int> liczby)
        {
            bool sorted = false;
            while(!sorted)
            {
                sorted = true;
                for (int i = 1; i < liczby.Count; i++)
                {
                    // Read before the comparison but used only when the pair is swapped.
                    int temp = liczby[i - 1];
                    if (liczby[i - 1] > liczby[i])
                    {
                        liczby[i - 1] = liczby[i];
                        liczby[i] = temp;
                        sorted = false;
                    }
                }
            }     
            return liczby;
        }

        private List<int> insertSort(List<int> liczby)
        {
            for (int i = 1; i < liczby.Count; i++)
            {
                int key = liczby[i];
                int index = i - 1;
                // Strict > stops at an equal value, so equal numbers keep their input order.
                while (index >= 0 && liczby[index] > key)
                {
                    liczby[index + 1] = liczby[index];
                    index--;
                }
                liczby[index + 1] = key;
            }
            return liczby;
        }

        /// <summary>
        /// Each round finds the smallest value in the tail from startIndex and swaps it into
        /// startIndex.
        /// </summary>
        private List<int> selectSort(List<int> liczby)
        {
            for(int startIndex = 0; startIndex < liczby.Count;startIndex++)
            {
                int minItem , minIndex, temp;

                minItem = liczby[startIndex];
                minIndex = startIndex;
                for (int i = startIndex; i < liczby.Count;i++)
                {
                    if (liczby[i] < minItem)
                    {
                        minItem = liczby[i];
                        minIndex = i;
                    }
                }
                temp = liczby[startIndex];
                // minItem equals liczby[minIndex], so it is written directly; when minIndex is
                // startIndex both writes store the same value.
                liczby[startIndex] = minItem;
                liczby[minIndex] = temp;
            }
                       
            return liczby;
        }


        /// <summary>
        /// Counts how often each value occurs, then rewrites the list in ascending order.
        /// </summary>
        private List<int> coutingSort(List<int> liczby)
        {
            if (liczby.Count == 0)
                return liczby;

            int maxValue = liczby[0];
            int minValue = liczby[0];
            int index = 0;
            for (int i = 0; i < liczby.Count; i++)
            {
                if(maxValue<liczby[i])
                    maxValue = liczby[i];
                if(minValue>liczby[i])
                    minValue = liczby[i];
            }

            // One counter per value from minValue to maxValue. Example [3,6,3,2]: min 2 and max 6
            // give five counters, filled as [1,2,0,0,1], which writes back 2 3 3 6.
            int[] kosze = new int[maxValue - minValue + 1];

            for (int i = 0; i < liczby.Count; i++)
            {
                kosze[liczby[i] - minValue]++;
            }

            index = 0;
            for (int i = 0; i < kosze.Length; i++)
            {
                if (kosze[i] != 0)
                {
                    for (int j = 0; j < kosze[i]; j++)
                    {
                        liczby[index] = i + minValue;
                        index++;
                    }
                }
            }
            return liczby;
        }

        /// <summary>
        /// GetRange copies each half, so the recursive calls sort those copies and the merge writes
        /// the result back into liczby.
        /// </summary>
        private List<int> mergeSort(List<int> liczby)
        {
            if (liczby.Count <= 1)
                return liczby;

            int middle = liczby.Count / 2;
            List<int> left = mergeSort(liczby.GetRange(0, middle));
            List<int> right = mergeSort(liczby.GetRange(middle, liczby.Count - middle));

            int l = 0, r = 0;
            for (int i = 0; i < liczby.Count; i++)
            {
                // Takes from the left when the right half is used up, or when the left still has
                // items and its head is not larger; the <= keeps equal values in input order.
                if (r >= right.Count || (l < left.Count && left[l] <= right[r]))
                {
                    liczby[i] = left[l];
                    l++;
                }
                else
                {
                    liczby[i] = right[r];
                    r++;
                }
            }
            return liczby;
        }
    }
}
