/*
 * Drives a WPF calculator window that sends two numbers to a remote Calc service and shows its
 * reply. The constructor creates one service client, kept in klient for the window's life and
 * closed in Window_Closing. Typing into either operand box is filtered to digits, dots and minus
 * signs. Each operator button calls pobierzLiczby to parse both boxes, and only if both parse does
 * it call the matching service operation and write the result to textBoxWynik. Failures in
 * parsing, client creation or service calls are shown in message boxes instead of being thrown.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace CalculatorClient
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Stays null if construction fails, so each button handler's call throws inside its try
        /// block and is reported as a failed service call.
        /// </summary>
        CalcServiceReference.CalcClient klient = null;
        public MainWindow()
        {
            InitializeComponent();
            try
            {
                klient = new CalcServiceReference.CalcClient();
            }

            catch (Exception e)
            {
                MessageBox.Show("nie udało się stworzyć klienta CalcServiceReference. " + e.Message);
            }
        }

        private static bool IsTextAllowed(string text)
        {
            // The character class is negated, so any character other than 0-9, '.' or '-' makes a
            // match: "12.5" passes, but "1e5" is rejected because of the 'e'.
            System.Text.RegularExpressions.Regex regex = new System.Text.RegularExpressions.Regex("[^0-9.-]+"); //regex that matches disallowed text
            return !regex.IsMatch(text);
        }


        private void textBoxParamA_PreviewTextInput(object sender, TextCompositionEventArgs e)
        {
            // Marking the event handled discards the typed text before it reaches the box.
            e.Handled = !IsTextAllowed(e.Text);
        }
        private void textBoxParamB_PreviewTextInput(object sender, TextCompositionEventArgs e)
        {
            e.Handled = !IsTextAllowed(e.Text);
        }

        /// <summary>
        /// Parses with the invariant culture, so '.' is the decimal separator. Text that passes the
        /// keystroke filter can still fail here, such as "1-2" or an empty box. That shows a
        /// message and returns false, and if a fails, b is never parsed.
        /// </summary>
        private bool pobierzLiczby(out double a, out double b)
        {
            b = 0;
            a = 0;
            if (double.TryParse(textBoxParamA.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out a) == false)
            {
                MessageBox.Show("niepoprawna liczba a");
                return false;
            }
            if (double.TryParse(textBoxParamB.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out b) == false)
            {
                MessageBox.Show("niepoprawna liczba b");
                return false;
            }

            return true;
        }

       

        private void buttonPlus_Click(object sender, RoutedEventArgs e)
        {
            double a, b;
            if (pobierzLiczby(out a, out b))
            {
                try
                {
                    textBoxWynik.Text = klient.Add(a, b).ToString();
                }
                catch (Exception ex)
                {
                    MessageBox.Show("nie udało się wywołać usługi Calc. " + ex.Message);
                }
            }
        }

        /// <summary>
        /// Closes the client when the window closes, and skips it if construction failed.
        /// </summary>
        private void Window_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (klient != null)
            {
                klient.Close();
            }
        }

        private void buttonMinus_Click(object sender, RoutedEventArgs e)
        {
            double a, b;
            if (pobierzLiczby(out a, out b))
            {
                try
                {
                    textBoxWynik.Text = klient.Sub(a, b).ToString();
                }
                catch (Exception ex)
                {
                    MessageBox.Show("nie udało się wywołać usługi Calc. " + ex.Message);
                }
            }
        }

        private void buttonMnoz_Click(object sender, RoutedEventArgs e)
        {
            double a, b;
            if (pobierzLiczby(out a, out b))
            {
                try
                {
                    textBoxWynik.Text = klient.Mul(a, b).ToString();
                }
                catch (Exception ex)
                {
                    MessageBox.Show("nie udało się wywołać usługi Calc. " + ex.Message);
                }
            }
        }

        private void buttonDziel_Click(object sender, RoutedEventArgs e)
        {
            double a, b;
            if (pobierzLiczby(out a, out b))
            {
                // Stops zero divisors here, so Div is only called with a nonzero b. Negative zero
                // also compares equal to 0, so -0 is caught too.
                if (b == 0)
                {
                    MessageBox.Show("Nie wolno dzielić przez 0!");
                }
                else
                {
                    try
                    {
                        textBoxWynik.Text = klient.Div(a, b).ToString();
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("nie udało się wywołać usługi Calc. " + ex.Message);
                    }
                }

            }

        }
    }
}
