/*
 * xUnit tests that drive Form1 only through its named controls. Each test but the first uses
 * WithForm to show a fresh form, type into the price, quantity and rate fields, click a button and
 * then inspect the result label. Expected totals come from Total, so the label must match that
 * string concatenation exactly. The first test instead runs the program's entry point and closes
 * the window from an Idle handler.
 */
using Xunit;

namespace tva_app.Tests
{
    public class Form1Tests
    {
        // Shows a fresh Form1, fills the three fields, presses a button and hands the form to the check.
        private static void WithForm(string prix, string qte, string tva, string bouton, Action<Form> check)
        {
            using (Form form = new Form1())
            {
                // Showing the form first makes its controls visible, which the Focus call and
                // ActiveControl check in the tests rely on.
                form.Show();
                form.Controls["txt_prix"].Text = prix;
                form.Controls["txt_qte"].Text = qte;
                form.Controls["txt_TVA"].Text = tva;
                ((Button)form.Controls[bouton]).PerformClick();
                check(form);
            }
        }

        private static string Total(double prix, double qte, double tva)
        {
            // Gross total as price times quantity times one plus rate over 100; for 12, 3 and 100
            // the factor is 2, giving 72.
            return "Le prix total à payer est " + prix * qte * (1 + tva / 100);
        }

        [Fact]
        public void Main_opens_the_window_and_Fermer_ends_it()
        {
            Form shown = null;
            // Declared before it is assigned so that the lambda can refer to itself when
            // unsubscribing.
            EventHandler idle = null;
            idle = (sender, e) =>
            {
                // Unsubscribing first makes the handler run only once, even though Idle fires
                // repeatedly.
                Application.Idle -= idle;
                shown = Application.OpenForms[0];
                ((Button)shown.Controls["BTN_fermer"]).PerformClick();
            };
            Application.Idle += idle;

            // The assertions below depend on the Idle handler having run during this call.
            typeof(Form1).Assembly.EntryPoint.Invoke(null, null);

            Assert.IsType<Form1>(shown);
            Assert.True(shown.IsDisposed);
            Assert.Empty(Application.OpenForms);
        }

        [Fact]
        public void Calculer_shows_the_total_including_tax()
        {
            WithForm("12", "3", "20", "BTN_calcul", form =>
            {
                Assert.Equal(Total(12, 3, 20), form.Controls["lbl_result"].Text);

                // An error after a total is shown in red again.
                form.Controls["txt_qte"].Text = "";
                ((Button)form.Controls["BTN_calcul"]).PerformClick();
                Assert.Equal("Champ vide", form.Controls["lbl_result"].Text);
                Assert.Equal(Color.Red, form.Controls["lbl_result"].ForeColor);
            });
        }

        [Fact]
        public void Vider_empties_the_fields_and_focuses_the_price()
        {
            WithForm("12", "3", "20", "BTN_calcul", form =>
            {
                // Focus is moved away from the price field so the ActiveControl check shows that
                // Vider moved it back.
                form.Controls["txt_TVA"].Focus();
                ((Button)form.Controls["BTN_vide"]).PerformClick();

                foreach (string name in new[] { "txt_prix", "txt_qte", "txt_TVA", "lbl_result" })
                    Assert.Equal("", form.Controls[name].Text);
                Assert.Same(form.Controls["txt_prix"], form.ActiveControl);
            });
        }

        [Theory]
        [InlineData("", "3", "20", "Champ vide")]
        [InlineData("12", "trois", "20", "Champ invalide")]
        [InlineData("0", "3", "20", "Le prix doit être positif")]
        [InlineData("12", "0", "20", "La quantité doit être positive")]
        [InlineData("12", "3", "-1", "TVA entre 0 et 100")]
        [InlineData("12", "3", "101", "TVA entre 0 et 100")]
        [InlineData("12", "3", "0", null)]
        [InlineData("12", "3", "100", null)]
        public void Calculer_refuses_bad_input_and_keeps_the_rate_within_0_to_100(string prix, string qte, string tva, string message)
        {
            // A null message means valid input, so the rates 0 and 100 must yield a total, showing
            // that both bounds are accepted.
            WithForm(prix, qte, tva, "BTN_calcul", form => Assert.Equal(
                message ?? Total(double.Parse(prix), double.Parse(qte), double.Parse(tva)),
                form.Controls["lbl_result"].Text));
        }
    }
}
