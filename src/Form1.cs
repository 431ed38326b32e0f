/*
 * Computes a total price including VAT from three text boxes, running each input through a fixed
 * chain of checks in BTN_calcul_Click and writing either a red error message or the black result
 * into lbl_result; the other buttons clear the inputs or close the form.
 */
namespace tva_app
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {

        }

        private void lbl_1_Click(object sender, EventArgs e)
        {

        }

        private void lbl_3_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Each failed check writes its message and returns at once, so only the first problem
        /// found is shown; the colour is set to red up front so every early exit shows red.
        /// </summary>
        private void BTN_calcul_Click(object sender, EventArgs e)
        {
            // Les messages d'erreur s'affichent en rouge
            lbl_result.ForeColor = Color.Red;
            // On vérifie les champs vides
            if (txt_prix.Text == "" || txt_qte.Text == "" || txt_TVA.Text == "")
            {
                lbl_result.Text = "Champ vide";
                return;
            }

            // On vérifie si les champs prix, qte et TVA sont des nombres
            bool validPrix = double.TryParse(txt_prix.Text, out double prix);
            bool validQte = double.TryParse(txt_qte.Text, out double qte);
            bool validTVA = double.TryParse(txt_TVA.Text, out double tva);

            // All three fields are parsed before this test, so one shared message covers any field
            // that is not a number in the current culture.
            if (!validPrix || !validQte || !validTVA)
            {
                lbl_result.Text = "Champ invalide";
                return;
            }
            //Entrer que des nombres positifs
            if (prix <= 0)
            {
                lbl_result.Text = "Le prix doit être positif";
                return;
            }
            if (qte <= 0)
            {
                lbl_result.Text = "La quantité doit être positive";
                return;
            }

            // Both 0 and 100 are accepted as rates.
            if (tva < 0 || tva > 100)
            {
                lbl_result.Text = "TVA entre 0 et 100";
                return;
            }

            // Calcul du prix total TVA comprise
            double prixTotal = prix * qte * (1 + tva / 100);

            // Affichage du prix total a payer
            lbl_result.ForeColor = Color.Black;
            // Example: prix 4, qte 3, TVA 50 gives 4 * 3 * 1.5 = 18.
            lbl_result.Text = "Le prix total à payer est " + prixTotal;

        }

        /// <summary>
        /// The label colour is left as it was, since the next calculation sets it again.
        /// </summary>
        private void BTN_vide_Click(object sender, EventArgs e)
        {
            txt_prix.Clear();
            txt_qte.Clear();
            txt_TVA.Clear();
            lbl_result.Text = "";
            txt_prix.Focus();
        }

        private void BTN_fermer_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
