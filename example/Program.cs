/*
 * Builds one selectable choice per command-line argument, valued by its index, prints every change
 * notification they raise, selects the first choice twice and then the last, and finally prints
 * each choice's state.
 */
using System;
using System.ComponentModel;
using SpExec.Common.Utility;

namespace SpExec.Property.Interface.Example
{
    /// <summary>
    /// Makes one choice per command-line word, selects the first and the last, and prints every
    /// notification it is told and then each choice.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            // With no arguments, reading choices[0] below would fail, so the program exits without
            // output.
            if (args.Length == 0)
            {
                return;
            }

            SelectableEnumValuePair[] choices = new SelectableEnumValuePair[args.Length];
            for (int i = 0; i < args.Length; i++)
            {
                choices[i] = new SelectableEnumValuePair(args[i], i);
                choices[i].PropertyChanged += PrintChange;
            }

            ISelectableEnumValue first = choices[0];
            first.IsSelected = true;
            // Assigns the same value again, so any second "changed" line shows whether the pair
            // notifies on unchanged values.
            first.IsSelected = true;
            // With a single argument, last is the same object as first.
            ISelectableEnumValue last = choices[choices.Length - 1];
            last.IsSelected = true;

            foreach (SelectableEnumValuePair choice in choices)
            {
                Console.WriteLine(choice.DisplayValue + ": Value " + choice.Value + ", IsSelected " + choice.IsSelected);
            }
        }

        private static void PrintChange(object sender, PropertyChangedEventArgs e)
        {
            Console.WriteLine("changed: " + sender + " " + e.PropertyName);
        }
    }
}
