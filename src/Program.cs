/*
 * Declares empty form classes and Bati, whose static fields hold one array of record structs and
 * two integer counters shared across the program.
 */
namespace interface_digicode
{
    public class Batiment : System.Windows.Forms.Form
    {
    }

    public class Form1 : System.Windows.Forms.Form
    {
    }

    public class Listeerreur : System.Windows.Forms.Form
    {
    }

    static class Program
    {
        [System.STAThread]
        static void Main()
        {
            System.Windows.Forms.Application.EnableVisualStyles();
            System.Windows.Forms.Application.Run(new Form1());
        }
    }

    public class Salleinfo : System.Windows.Forms.Form
    {
    }

    class Bati
    {
        /// <summary>
        /// Stays null until some code assigns an array, and being static it is the only copy.
        /// </summary>
        public static List[] tablist;
        public static int nbListe;
        public static int nb_err;

        /// <summary>
        /// This is a value type, so set fields through tablist[i], because changing a copied
        /// element changes only the copy.
        /// </summary>
        public struct List
        {
            public string code;
            public System.DateTime dateD;
            public System.DateTime dateF;
            public string porte;
            public string matricule;
            public string nom;
            public string prenom;
            public string porTe;
            public System.DateTime heur;
        }
    }
}
