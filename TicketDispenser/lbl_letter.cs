/*
 * Edits the current letter and number of twelve ticket groups, stores them in Properties.Settings,
 * and can copy them to one of two databases through the Jet OLE DB provider. The constructor may
 * first refresh the settings from the database with leerBDDContador, then loads every group into
 * its own gN_letter and gN_number working fields. Clicking a group label sets actual_group and
 * shows that group's values. The up and down buttons, the counter and the checkbox all call
 * refreshGroup, which copies the shown values back into the selected group's fields and, when the
 * box is checked, flags that group for a database write. Save copies the fields into the settings,
 * runs actualizarBDDContador for the flagged groups, then persists and closes; Reset all writes
 * straight to the settings and skips the working fields.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;
using System.Data.OleDb;

namespace TicketDispenser
{

    public partial class lbl_letter : Form
    {
        /// <summary>
        /// Connection strings for the two databases. Both stay empty unless db_activated is 1. A
        /// group's gN_server setting picks one of them: 1 for the first, 2 for the second.
        /// </summary>
        string myConnectionString = "";
        string myConnectionString2 = "";

        /// <summary>
        /// The 26 letters A to Z in order. btn_up and btn_down step through this array by position,
        /// so a shown letter that is not in it is left unchanged by either button.
        /// </summary>
        string[] array_letras = { "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z" };

        /// <summary>
        /// Working copy of each group's letter and number. The constructor fills them from the
        /// settings, refreshGroup rewrites them while the user edits, and only btn_save_Click
        /// copies them back to the settings; Cancel drops them.
        /// </summary>
        String g1_letter;
        int g1_number;

        String g2_letter;
        int g2_number;

        String g3_letter;
        int g3_number;

        String g4_letter;
        int g4_number;

        String g5_letter;
        int g5_number;

        String g6_letter;
        int g6_number;

        String g7_letter;
        int g7_number;

        String g8_letter;
        int g8_number;

        String g9_letter;
        int g9_number;

        String g10_letter;
        int g10_number;

        String g11_letter;
        int g11_number;

        String g12_letter;
        int g12_number;

        /// <summary>
        /// Per-group flags; 1 means the group's values go to the database on Save. refreshGroup
        /// sets a flag only while chk_reset_db is checked, and nothing in the form sets one back to
        /// 0, so unchecking the box later does not unflag a group.
        /// </summary>
        int resetDB_g1 = 0;
        int resetDB_g2 = 0;
        int resetDB_g3 = 0;
        int resetDB_g4 = 0;
        int resetDB_g5 = 0;
        int resetDB_g6 = 0;
        int resetDB_g7 = 0;
        int resetDB_g8 = 0;
        int resetDB_g9 = 0;
        int resetDB_g10 = 0;
        int resetDB_g11 = 0;
        int resetDB_g12 = 0;


        /// <summary>
        /// The group (1 to 12) now shown; refreshGroup writes the controls back into this group's
        /// fields. It starts at 1 to match the red group 1 label set in the constructor.
        /// </summary>
        int actual_group = 1;

        /// <summary>
        /// Staging values for actualizarBDDContador: the letter and number it sends for one group.
        /// g_server_bdd holds the server number that picks the connection string. leerBDDContador
        /// also writes g_server_bdd, so both methods share it, and a grupo outside 1 to 12 leaves
        /// the previous call's values in place.
        /// </summary>
        String letter_local;
        int number_local;
        int g_server_bdd = 0;


        /// <summary>
        /// These hold the last row read by leerBDDContador. It sets letter to null before each
        /// query, so a query that returns no row stores nothing.
        /// </summary>
        int number;
        String letter;


        /// <summary>
        /// Loads all twelve groups from the settings and shows group 1. When the database is
        /// enabled it first builds the connection strings and may replace the stored counters with
        /// database values, so the groups show the database counters.
        /// </summary>
        public lbl_letter()
        {
            InitializeComponent();

            // Maximum is set before any Value assignment below, because NumericUpDown throws when
            // Value is set above Maximum. A stored number larger than number_max still throws when
            // it is assigned.
            num_counter.Maximum = Properties.Settings.Default.number_max;

            if (Properties.Settings.Default.db_activated == 1)
            {

                // chk_reset_db stays disabled, as the designer leaves it, unless the database is
                // enabled. This keeps refreshGroup from flagging any group for a database write in
                // that case.
                chk_reset_db.Enabled = true;

                // Data Source is the path held in bd_string, and bd_string2 serves the second
                // server. Both strings are built before the reads below, which need them.
                myConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0; Data Source="+Properties.Settings.Default.bd_string+";";
                myConnectionString2 = "Provider=Microsoft.Jet.OLEDB.4.0; Data Source=" + Properties.Settings.Default.bd_string2 + ";";

                if (Properties.Settings.Default.contador_bdd_activado == 1)
                {
                    // Each call reads one group's row and overwrites that group's letter and
                    // number in Properties.Settings, in memory only. These reads must come before
                    // the gN fields are loaded from the settings, or the form would show the older
                    // stored values. Nothing is saved here, so Cancel leaves these in-memory
                    // changes unsaved.
                    leerBDDContador(1);
                    leerBDDContador(2);
                    leerBDDContador(3);
                    leerBDDContador(4);
                    leerBDDContador(5);
                    leerBDDContador(6);
                    leerBDDContador(7);
                    leerBDDContador(8);
                    leerBDDContador(9);
                    leerBDDContador(10);
                    leerBDDContador(11);
                    leerBDDContador(12);
                }


            }

            // Each group's working fields start as its current setting. After the reads above,
            // that is the database value when a row was found.
            g1_letter = Properties.Settings.Default.g1_letter;
            g1_number = Properties.Settings.Default.g1_number;

            g2_letter = Properties.Settings.Default.g2_letter;
            g2_number = Properties.Settings.Default.g2_number;

            g3_letter = Properties.Settings.Default.g3_letter;
            g3_number = Properties.Settings.Default.g3_number;

            g4_letter = Properties.Settings.Default.g4_letter;
            g4_number = Properties.Settings.Default.g4_number;


            g5_letter = Properties.Settings.Default.g5_letter;
            g5_number = Properties.Settings.Default.g5_number;

            g6_letter = Properties.Settings.Default.g6_letter;
            g6_number = Properties.Settings.Default.g6_number;

            g7_letter = Properties.Settings.Default.g7_letter;
            g7_number = Properties.Settings.Default.g7_number;

            g8_letter = Properties.Settings.Default.g8_letter;
            g8_number = Properties.Settings.Default.g8_number;


            g9_letter = Properties.Settings.Default.g9_letter;
            g9_number = Properties.Settings.Default.g9_number;

            g10_letter = Properties.Settings.Default.g10_letter;
            g10_number = Properties.Settings.Default.g10_number;

            g11_letter = Properties.Settings.Default.g11_letter;
            g11_number = Properties.Settings.Default.g11_number;

            g12_letter = Properties.Settings.Default.g12_letter;
            g12_number = Properties.Settings.Default.g12_number;



            // Group 1 is shown first. Setting the counter may raise ValueChanged, which runs
            // refreshGroup with actual_group 1 and copies the label and counter back into
            // g1_letter and g1_number. The label must therefore be set before the counter, or the
            // designer's "A" would be stored as group 1's letter.
            lbl_letter_counter.Text = Properties.Settings.Default.g1_letter;
            num_counter.Value = Properties.Settings.Default.g1_number;
            lbl_group1.ForeColor = Color.Red;



            // Runs after InitializeComponent so it can replace the Spanish texts set in the
            // designer.
            validarIdioma();



        }

        /// <summary>
        /// Replaces the visible texts for idioma 0 (English) and 2 (Portuguese). Any other value,
        /// such as 1, keeps the designer's Spanish texts. Only the title, the group caption, the
        /// checkbox and the three lower buttons change; the letter and group numbers need no
        /// translation.
        /// </summary>
        public void validarIdioma()
        {

            if (Properties.Settings.Default.idioma == 0) //ingles
            {

                this.Text = "Reset";
                lbl_group_text.Text = "Group:";
                chk_reset_db.Text = "Apply to whole database";
                btn_cancel.Text = "Cancel";
                btn_resetAll.Text = "Reset all";
                btn_save.Text = "Save";

            }

            if (Properties.Settings.Default.idioma == 2) //portugues
            {

                this.Text = "Restabelecer";
                lbl_group_text.Text = "Grupos:";
                chk_reset_db.Text = "Aplicar em todo bando de dados";
                btn_cancel.Text = "Cancelar";
                btn_resetAll.Text = "Restablacer todos";
                btn_save.Text = "Salvar";


            }

        }




        /// <summary>
        /// Writes one group's letter and number from Properties.Settings, not from the gN working
        /// fields, to the contador row whose g_group equals grupo. The database is the one chosen
        /// by that group's gN_server setting. Callers must copy new values into the settings first.
        /// When no row matches, the update changes zero rows and raises no error, and the return
        /// count is ignored.
        /// </summary>
        public void actualizarBDDContador(int grupo)
        {

            if (grupo == 1)
            {
                g_server_bdd = Properties.Settings.Default.g1_server;
            }
            else if (grupo == 2)
            {
                g_server_bdd = Properties.Settings.Default.g2_server;
            }
            else if (grupo == 3)
            {
                g_server_bdd = Properties.Settings.Default.g3_server;
            }
            else if (grupo == 4)
            {
                g_server_bdd = Properties.Settings.Default.g4_server;
            }
            else if (grupo == 5)
            {
                g_server_bdd = Properties.Settings.Default.g5_server;
            }
            else if (grupo == 6)
            {
                g_server_bdd = Properties.Settings.Default.g6_server;
            }
            else if (grupo == 7)
            {
                g_server_bdd = Properties.Settings.Default.g7_server;
            }
            else if (grupo == 8)
            {
                g_server_bdd = Properties.Settings.Default.g8_server;
            }
            else if (grupo == 9)
            {
                g_server_bdd = Properties.Settings.Default.g9_server;
            }
            else if (grupo == 10)
            {
                g_server_bdd = Properties.Settings.Default.g10_server;
            }
            else if (grupo == 11)
            {
                g_server_bdd = Properties.Settings.Default.g11_server;
            }
            else if (grupo == 12)
            {
                g_server_bdd = Properties.Settings.Default.g12_server;
            }






            if (grupo == 1)
            {
                letter_local = Properties.Settings.Default.g1_letter;
                number_local = Properties.Settings.Default.g1_number;

            }
            else if (grupo == 2)
            {
                letter_local = Properties.Settings.Default.g2_letter;
                number_local = Properties.Settings.Default.g2_number;


            }
            else if (grupo == 3)
            {
                letter_local = Properties.Settings.Default.g3_letter;
                number_local = Properties.Settings.Default.g3_number;


            }
            else if (grupo == 4)
            {
                letter_local = Properties.Settings.Default.g4_letter;
                number_local = Properties.Settings.Default.g4_number;

            }
            else if (grupo == 5)
            {
                letter_local = Properties.Settings.Default.g5_letter;
                number_local = Properties.Settings.Default.g5_number;

            }
            else if (grupo == 6)
            {
                letter_local = Properties.Settings.Default.g6_letter;
                number_local = Properties.Settings.Default.g6_number;

            }
            else if (grupo == 7)
            {
                letter_local = Properties.Settings.Default.g7_letter;
                number_local = Properties.Settings.Default.g7_number;

            }
            else if (grupo == 8)
            {
                letter_local = Properties.Settings.Default.g8_letter;
                number_local = Properties.Settings.Default.g8_number;

            }
            else if (grupo == 9)
            {
                letter_local = Properties.Settings.Default.g9_letter;
                number_local = Properties.Settings.Default.g9_number;

            }
            else if (grupo == 10)
            {
                letter_local = Properties.Settings.Default.g10_letter;
                number_local = Properties.Settings.Default.g10_number;

            }
            else if (grupo == 11)
            {
                letter_local = Properties.Settings.Default.g11_letter;
                number_local = Properties.Settings.Default.g11_number;

            }
            else if (grupo == 12)
            {
                letter_local = Properties.Settings.Default.g12_letter;
                number_local = Properties.Settings.Default.g12_number;
            }


            // A server number other than 1 or 2 leaves ConnectionString empty, so Open below fails
            // and the exception goes to the caller.
            OleDbConnection myConnection = new OleDbConnection();

            if (g_server_bdd == 1)
            {
                myConnection.ConnectionString = myConnectionString;
            }
            else if (g_server_bdd == 2)
            {
                myConnection.ConnectionString = myConnectionString2;
            }



            OleDbCommand myCommand = myConnection.CreateCommand();
            // OLE DB binds ? placeholders by position and ignores parameter names, so the number
            // must be added before the letter to match the SET order. For grupo 4 the command text
            // ends with where g_group = 4.
            myCommand.CommandText = "UPDATE contador set g_number = ?, g_letter = ? where g_group = " + grupo + "";
            myCommand.Parameters.AddWithValue("@g_number", number_local);
            myCommand.Parameters.AddWithValue("@g_letter", letter_local);


            // If Open or the update throws, the exception goes to the caller; an open connection
            // is closed first.
            myConnection.Open();
            try
            {
                myCommand.ExecuteNonQuery();
            }
            finally
            {
                myConnection.Close();
            }



        }



        /// <summary>
        /// Reads g_number and g_letter for grupo from the contador table on the group's configured
        /// server. If a row came back, it stores them in that group's Properties.Settings entries,
        /// in memory only. The constructor calls it for all twelve groups before loading the
        /// working fields.
        /// </summary>
        public void leerBDDContador(int grupo)
        {



            if (grupo == 1)
            {
                g_server_bdd = Properties.Settings.Default.g1_server;
            }
            else if (grupo == 2)
            {
                g_server_bdd = Properties.Settings.Default.g2_server;
            }
            else if (grupo == 3)
            {
                g_server_bdd = Properties.Settings.Default.g3_server;
            }
            else if (grupo == 4)
            {
                g_server_bdd = Properties.Settings.Default.g4_server;
            }
            else if (grupo == 5)
            {
                g_server_bdd = Properties.Settings.Default.g5_server;
            }
            else if (grupo == 6)
            {
                g_server_bdd = Properties.Settings.Default.g6_server;
            }
            else if (grupo == 7)
            {
                g_server_bdd = Properties.Settings.Default.g7_server;
            }
            else if (grupo == 8)
            {
                g_server_bdd = Properties.Settings.Default.g8_server;
            }
            else if (grupo == 9)
            {
                g_server_bdd = Properties.Settings.Default.g9_server;
            }
            else if (grupo == 10)
            {
                g_server_bdd = Properties.Settings.Default.g10_server;
            }
            else if (grupo == 11)
            {
                g_server_bdd = Properties.Settings.Default.g11_server;
            }
            else if (grupo == 12)
            {
                g_server_bdd = Properties.Settings.Default.g12_server;
            }


            OleDbConnection myConnection = new OleDbConnection();

            if (g_server_bdd == 1)
            {
                myConnection.ConnectionString = myConnectionString;
            }
            else if (g_server_bdd == 2)
            {
                myConnection.ConnectionString = myConnectionString2;
            }



            // If Open throws, the exception reaches the constructor and the form is not created.
            myConnection.Open();

            // grupo is an int, so the query text is just the number appended, for example where
            // g_group = 7.
            string sql = "select g_number, g_letter from contador where g_group = "+grupo;

            OleDbCommand command = new OleDbCommand(sql, myConnection);


            OleDbDataReader dr;
            dr = command.ExecuteReader();



            // With several matching rows the last one wins. With none, letter stays null and the
            // group keeps its stored letter and number.
            letter = null;
            try
            {
                while (dr.Read())
                {

                    // GetString throws on a NULL g_letter, and GetInt32 needs g_number stored as a
                    // 32-bit integer. Either failure propagates to the caller, after the reader and
                    // the connection are closed.
                    letter = dr.GetString(1);
                    number = dr.GetInt32(0);

                }
            }
            finally
            {
                dr.Close();
                myConnection.Close();
            }
            if (letter == null) return;




            // The mix of else-if and separate if blocks behaves the same as one chain, because
            // grupo matches at most one of them. A value outside 1 to 12 changes no setting.
            if (grupo == 1)
            {
                Properties.Settings.Default.g1_letter = letter;
                Properties.Settings.Default.g1_number = number;
            }
            else if (grupo == 2)
            {
                Properties.Settings.Default.g2_letter = letter;
                Properties.Settings.Default.g2_number = number;
            }

            if (grupo == 3)
            {
                Properties.Settings.Default.g3_letter = letter;
                Properties.Settings.Default.g3_number = number;
            }

            if (grupo == 4)
            {
                Properties.Settings.Default.g4_letter = letter;
                Properties.Settings.Default.g4_number = number;
            }
            if (grupo == 5)
            {
                Properties.Settings.Default.g5_letter = letter;
                Properties.Settings.Default.g5_number = number;
            }
            if (grupo == 6)
            {
                Properties.Settings.Default.g6_letter = letter;
                Properties.Settings.Default.g6_number = number;
            }
            if (grupo == 7)
            {
                Properties.Settings.Default.g7_letter = letter;
                Properties.Settings.Default.g7_number = number;
            }
            if (grupo == 8)
            {
                Properties.Settings.Default.g8_letter = letter;
                Properties.Settings.Default.g8_number = number;
            }
            if (grupo == 9)
            {
                Properties.Settings.Default.g9_letter = letter;
                Properties.Settings.Default.g9_number = number;
            }
            if (grupo == 10)
            {
                Properties.Settings.Default.g10_letter = letter;
                Properties.Settings.Default.g10_number = number;
            }
            if (grupo == 11)
            {
                Properties.Settings.Default.g11_letter = letter;
                Properties.Settings.Default.g11_number = number;
            }
            if (grupo == 12)
            {
                Properties.Settings.Default.g12_letter = letter;
                Properties.Settings.Default.g12_number = number;
            }



        }


        /// <summary>
        /// Copies the shown letter and counter value into the working fields of actual_group, and
        /// flags that group for a database write when chk_reset_db is checked. Every edit control
        /// calls it, and a group switch reaches it through ValueChanged when the counter value
        /// changes. This keeps each group's fields equal to what was last shown for it. An
        /// actual_group outside 1 to 12 changes nothing.
        /// </summary>
        public void refreshGroup()
        {



            if (actual_group == 1)
            {
                g1_letter = lbl_letter_counter.Text;
                // Converts the counter's decimal Value to the int type that the gN_number fields
                // and settings use.
                g1_number = Convert.ToInt32(num_counter.Value);

                if (chk_reset_db.Checked)
                {
                    resetDB_g1 = 1;
                }
            }
            else if (actual_group == 2)
            {
                g2_letter = lbl_letter_counter.Text;
                g2_number = Convert.ToInt32(num_counter.Value);

                if (chk_reset_db.Checked)
                {
                    resetDB_g2 = 1;
                }
            }
            else if (actual_group == 3)
            {
                g3_letter = lbl_letter_counter.Text;
                g3_number = Convert.ToInt32(num_counter.Value);

                if (chk_reset_db.Checked)
                {
                    resetDB_g3 = 1;
                }
            }
            else if (actual_group == 4)
            {
                g4_letter = lbl_letter_counter.Text;
                g4_number = Convert.ToInt32(num_counter.Value);

                if (chk_reset_db.Checked)
                {
                    resetDB_g4 = 1;
                }
            }
            else if (actual_group == 5)
            {
                g5_letter = lbl_letter_counter.Text;
                g5_number = Convert.ToInt32(num_counter.Value);

                if (chk_reset_db.Checked)
                {
                    resetDB_g5 = 1;
                }
            }
            else if (actual_group == 6)
            {
                g6_letter = lbl_letter_counter.Text;
                g6_number = Convert.ToInt32(num_counter.Value);

                if (chk_reset_db.Checked)
                {
                    resetDB_g6 = 1;
                }
            }
            else if (actual_group == 7)
            {
                g7_letter = lbl_letter_counter.Text;
                g7_number = Convert.ToInt32(num_counter.Value);

                if (chk_reset_db.Checked)
                {
                    resetDB_g7 = 1;
                }
            }
            else if (actual_group == 8)
            {
                g8_letter = lbl_letter_counter.Text;
                g8_number = Convert.ToInt32(num_counter.Value);

                if (chk_reset_db.Checked)
                {
                    resetDB_g8 = 1;
                }
            }
            else if (actual_group == 9)
            {
                g9_letter = lbl_letter_counter.Text;
                g9_number = Convert.ToInt32(num_counter.Value);

                if (chk_reset_db.Checked)
                {
                    resetDB_g9 = 1;
                }
            }
            else if (actual_group == 10)
            {
                g10_letter = lbl_letter_counter.Text;
                g10_number = Convert.ToInt32(num_counter.Value);

                if (chk_reset_db.Checked)
                {
                    resetDB_g10 = 1;
                }
            }
            else if (actual_group == 11)
            {
                g11_letter = lbl_letter_counter.Text;
                g11_number = Convert.ToInt32(num_counter.Value);

                if (chk_reset_db.Checked)
                {
                    resetDB_g11 = 1;
                }
            }
            else if (actual_group == 12)
            {
                g12_letter = lbl_letter_counter.Text;
                g12_number = Convert.ToInt32(num_counter.Value);

                if (chk_reset_db.Checked)
                {
                    resetDB_g12 = 1;
                }
            }

        }




        /// <summary>
        /// Copies all twelve working fields into Properties.Settings, writes the flagged groups to
        /// the database, then persists the settings and closes the form.
        /// </summary>
        private void btn_save_Click(object sender, EventArgs e)
        {

            // Groups the user never touched still hold the values loaded in the constructor, so
            // writing all twelve leaves them as they were.
            Properties.Settings.Default.g1_letter = g1_letter;
            Properties.Settings.Default.g1_number = g1_number;

            Properties.Settings.Default.g2_letter = g2_letter;
            Properties.Settings.Default.g2_number = g2_number;

            Properties.Settings.Default.g3_letter = g3_letter;
            Properties.Settings.Default.g3_number = g3_number;

            Properties.Settings.Default.g4_letter = g4_letter;
            Properties.Settings.Default.g4_number = g4_number;

            Properties.Settings.Default.g5_letter = g5_letter;
            Properties.Settings.Default.g5_number = g5_number;

            Properties.Settings.Default.g6_letter = g6_letter;
            Properties.Settings.Default.g6_number = g6_number;

            Properties.Settings.Default.g7_letter = g7_letter;
            Properties.Settings.Default.g7_number = g7_number;

            Properties.Settings.Default.g8_letter = g8_letter;
            Properties.Settings.Default.g8_number = g8_number;

            Properties.Settings.Default.g9_letter = g9_letter;
            Properties.Settings.Default.g9_number = g9_number;

            Properties.Settings.Default.g10_letter = g10_letter;
            Properties.Settings.Default.g10_number = g10_number;

            Properties.Settings.Default.g11_letter = g11_letter;
            Properties.Settings.Default.g11_number = g11_number;

            Properties.Settings.Default.g12_letter = g12_letter;
            Properties.Settings.Default.g12_number = g12_number;





            // These calls must follow the assignments above, because actualizarBDDContador reads
            // Properties.Settings rather than the gN fields. Only the groups that chk_reset_db
            // flagged are written, so with the database off nothing is opened.
            if (resetDB_g1 == 1) actualizarBDDContador(1);
            if (resetDB_g2 == 1) actualizarBDDContador(2);
            if (resetDB_g3 == 1) actualizarBDDContador(3);
            if (resetDB_g4 == 1) actualizarBDDContador(4);
            if (resetDB_g5 == 1) actualizarBDDContador(5);
            if (resetDB_g6 == 1) actualizarBDDContador(6);
            if (resetDB_g7 == 1) actualizarBDDContador(7);
            if (resetDB_g8 == 1) actualizarBDDContador(8);
            if (resetDB_g9 == 1) actualizarBDDContador(9);
            if (resetDB_g10 == 1) actualizarBDDContador(10);
            if (resetDB_g11 == 1) actualizarBDDContador(11);
            if (resetDB_g12 == 1) actualizarBDDContador(12);



           

            // Save runs only after every flagged database write succeeds. If one throws, the
            // settings hold the new values in memory but are not written to disk, and this handler
            // does not close the form.
            Properties.Settings.Default.Save();
            Close();
        }



        /// <summary>
        /// Shows group 1 from its working fields, so edits made before switching groups are kept,
        /// and marks its label red and every other label black. The other eleven group handlers follow the same
        /// pattern.
        /// </summary>
        private void lbl_group1_Click(object sender, EventArgs e)
        {
            // actual_group is set before the label and the label before the counter, because
            // setting Value raises ValueChanged and refreshGroup then copies the controls into
            // actual_group. Example: switching from group 1 (C, 5) to group 2 (B, 3) sets
            // actual_group to 2 and shows B. Setting Value to 3 then runs refreshGroup, which
            // stores B and 3 back into group 2 unchanged. In the reverse order, group 2 would
            // receive C. While chk_reset_db is checked, that refresh also flags group 2.
            actual_group = 1;
            lbl_letter_counter.Text = g1_letter;
            // NumericUpDown throws if a stored number is above Maximum (number_max), so every
            // stored group number is expected to lie within the counter's range.
            num_counter.Value = g1_number;
            lbl_group1.ForeColor = Color.Red;

            lbl_group2.ForeColor = Color.Black;
            lbl_group3.ForeColor = Color.Black;
            lbl_group4.ForeColor = Color.Black;
            lbl_group5.ForeColor = Color.Black;
            lbl_group6.ForeColor = Color.Black;
            lbl_group7.ForeColor = Color.Black;
            lbl_group8.ForeColor = Color.Black;
            lbl_group9.ForeColor = Color.Black;
            lbl_group10.ForeColor = Color.Black;
            lbl_group11.ForeColor = Color.Black;
            lbl_group12.ForeColor = Color.Black;
        }

        private void lbl_group2_Click(object sender, EventArgs e)
        {
            actual_group = 2;
            lbl_letter_counter.Text = g2_letter;
            num_counter.Value = g2_number;
            lbl_group2.ForeColor = Color.Red;


            lbl_group1.ForeColor = Color.Black;
            lbl_group3.ForeColor = Color.Black;
            lbl_group4.ForeColor = Color.Black;
            lbl_group5.ForeColor = Color.Black;
            lbl_group6.ForeColor = Color.Black;
            lbl_group7.ForeColor = Color.Black;
            lbl_group8.ForeColor = Color.Black;
            lbl_group9.ForeColor = Color.Black;
            lbl_group10.ForeColor = Color.Black;
            lbl_group11.ForeColor = Color.Black;
            lbl_group12.ForeColor = Color.Black;
        }

        private void lbl_group3_Click(object sender, EventArgs e)
        {
            actual_group = 3;
            lbl_letter_counter.Text = g3_letter;
            num_counter.Value = g3_number;
            lbl_group3.ForeColor = Color.Red;


            lbl_group1.ForeColor = Color.Black;
            lbl_group2.ForeColor = Color.Black;
            lbl_group4.ForeColor = Color.Black;
            lbl_group5.ForeColor = Color.Black;
            lbl_group6.ForeColor = Color.Black;
            lbl_group7.ForeColor = Color.Black;
            lbl_group8.ForeColor = Color.Black;
            lbl_group9.ForeColor = Color.Black;
            lbl_group10.ForeColor = Color.Black;
            lbl_group11.ForeColor = Color.Black;
            lbl_group12.ForeColor = Color.Black;
        }

        private void lbl_group4_Click(object sender, EventArgs e)
        {
            actual_group = 4;
            lbl_letter_counter.Text = g4_letter;
            num_counter.Value = g4_number;
            // The black assignments below come in a different order, but they still cover all
            // eleven other labels; the later handlers do the same.
            lbl_group4.ForeColor = Color.Red;


            lbl_group1.ForeColor = Color.Black;
            lbl_group3.ForeColor = Color.Black;
            lbl_group2.ForeColor = Color.Black;


            lbl_group5.ForeColor = Color.Black;
            lbl_group6.ForeColor = Color.Black;
            lbl_group7.ForeColor = Color.Black;
            lbl_group8.ForeColor = Color.Black;
            lbl_group9.ForeColor = Color.Black;
            lbl_group10.ForeColor = Color.Black;
            lbl_group11.ForeColor = Color.Black;
            lbl_group12.ForeColor = Color.Black;
        }

        private void lbl_group5_Click(object sender, EventArgs e)
        {
            actual_group = 5;
            lbl_letter_counter.Text = g5_letter;
            num_counter.Value = g5_number;
            lbl_group5.ForeColor = Color.Red;


            lbl_group1.ForeColor = Color.Black;
            lbl_group3.ForeColor = Color.Black;
            lbl_group4.ForeColor = Color.Black;
            lbl_group2.ForeColor = Color.Black;


            lbl_group6.ForeColor = Color.Black;
            lbl_group7.ForeColor = Color.Black;
            lbl_group8.ForeColor = Color.Black;
            lbl_group9.ForeColor = Color.Black;
            lbl_group10.ForeColor = Color.Black;
            lbl_group11.ForeColor = Color.Black;
            lbl_group12.ForeColor = Color.Black;
        }

        private void lbl_group6_Click(object sender, EventArgs e)
        {
            
            actual_group = 6;
            lbl_letter_counter.Text = g6_letter;
            num_counter.Value = g6_number;
            lbl_group6.ForeColor = Color.Red;


            lbl_group1.ForeColor = Color.Black;
            lbl_group3.ForeColor = Color.Black;
            lbl_group4.ForeColor = Color.Black;
            lbl_group5.ForeColor = Color.Black;


            lbl_group2.ForeColor = Color.Black;
            lbl_group7.ForeColor = Color.Black;
            lbl_group8.ForeColor = Color.Black;
            lbl_group9.ForeColor = Color.Black;
            lbl_group10.ForeColor = Color.Black;
            lbl_group11.ForeColor = Color.Black;
            lbl_group12.ForeColor = Color.Black;


        }

        private void lbl_group7_Click(object sender, EventArgs e)
        {
            
            actual_group = 7;
            lbl_letter_counter.Text = g7_letter;
            num_counter.Value = g7_number;
            lbl_group7.ForeColor = Color.Red;


            lbl_group1.ForeColor = Color.Black;
            lbl_group3.ForeColor = Color.Black;
            lbl_group4.ForeColor = Color.Black;
            lbl_group5.ForeColor = Color.Black;
            lbl_group6.ForeColor = Color.Black;


            lbl_group2.ForeColor = Color.Black;

            lbl_group8.ForeColor = Color.Black;
            lbl_group9.ForeColor = Color.Black;
            lbl_group10.ForeColor = Color.Black;
            lbl_group11.ForeColor = Color.Black;
            lbl_group12.ForeColor = Color.Black;


        }

        private void lbl_group8_Click(object sender, EventArgs e)
        {
           
            actual_group = 8;
            lbl_letter_counter.Text = g8_letter;
            num_counter.Value = g8_number;
            lbl_group8.ForeColor = Color.Red;

            lbl_group1.ForeColor = Color.Black;
            lbl_group3.ForeColor = Color.Black;
            lbl_group4.ForeColor = Color.Black;
            lbl_group5.ForeColor = Color.Black;
            lbl_group6.ForeColor = Color.Black;
            lbl_group7.ForeColor = Color.Black;


            lbl_group2.ForeColor = Color.Black;
            lbl_group9.ForeColor = Color.Black;
            lbl_group10.ForeColor = Color.Black;
            lbl_group11.ForeColor = Color.Black;
            lbl_group12.ForeColor = Color.Black;
        }

        private void lbl_group9_Click(object sender, EventArgs e)
        {
           
            actual_group = 9;
            lbl_letter_counter.Text = g9_letter;
            num_counter.Value = g9_number;
            lbl_group9.ForeColor = Color.Red;


            lbl_group1.ForeColor = Color.Black;
            lbl_group3.ForeColor = Color.Black;
            lbl_group4.ForeColor = Color.Black;
            lbl_group5.ForeColor = Color.Black;
            lbl_group6.ForeColor = Color.Black;
            lbl_group7.ForeColor = Color.Black;
            lbl_group8.ForeColor = Color.Black;


            lbl_group2.ForeColor = Color.Black;
            lbl_group10.ForeColor = Color.Black;
            lbl_group11.ForeColor = Color.Black;
            lbl_group12.ForeColor = Color.Black;
        }

        private void lbl_group10_Click(object sender, EventArgs e)
        {
           
            actual_group = 10;
            lbl_letter_counter.Text = g10_letter;
            num_counter.Value = g10_number;
            lbl_group10.ForeColor = Color.Red;

            lbl_group1.ForeColor = Color.Black;
            lbl_group3.ForeColor = Color.Black;
            lbl_group4.ForeColor = Color.Black;
            lbl_group5.ForeColor = Color.Black;
            lbl_group6.ForeColor = Color.Black;
            lbl_group7.ForeColor = Color.Black;
            lbl_group8.ForeColor = Color.Black;
            lbl_group9.ForeColor = Color.Black;


            lbl_group2.ForeColor = Color.Black;
            lbl_group11.ForeColor = Color.Black;
            lbl_group12.ForeColor = Color.Black;






        }

        private void lbl_group11_Click(object sender, EventArgs e)
        {
            
            actual_group = 11;
            lbl_letter_counter.Text = g11_letter;
            num_counter.Value = g11_number;
            lbl_group11.ForeColor = Color.Red;


            lbl_group1.ForeColor = Color.Black;
            lbl_group3.ForeColor = Color.Black;
            lbl_group4.ForeColor = Color.Black;
            lbl_group5.ForeColor = Color.Black;
            lbl_group6.ForeColor = Color.Black;
            lbl_group7.ForeColor = Color.Black;
            lbl_group8.ForeColor = Color.Black;
            lbl_group9.ForeColor = Color.Black;
            lbl_group10.ForeColor = Color.Black;


            lbl_group2.ForeColor = Color.Black;
            lbl_group12.ForeColor = Color.Black;




        }

        private void lbl_group12_Click(object sender, EventArgs e)
        {
            actual_group = 12;
            lbl_letter_counter.Text = g12_letter;
            num_counter.Value = g12_number;
            lbl_group12.ForeColor = Color.Red;


            lbl_group1.ForeColor = Color.Black;
            lbl_group3.ForeColor = Color.Black;
            lbl_group4.ForeColor = Color.Black;
            lbl_group5.ForeColor = Color.Black;
            lbl_group6.ForeColor = Color.Black;
            lbl_group7.ForeColor = Color.Black;
            lbl_group8.ForeColor = Color.Black;
            lbl_group9.ForeColor = Color.Black;
            lbl_group10.ForeColor = Color.Black;
            lbl_group11.ForeColor = Color.Black;


            lbl_group2.ForeColor = Color.Black;



        }

 

        /// <summary>
        /// Sets every group to letter A and number 0, saves, and writes the same values to the
        /// database only when db_activated and contador_bdd_activado are both 1.
        /// </summary>
        private void btn_resetAll_Click(object sender, EventArgs e)
        {

            // The reset goes straight into the settings. The gN working fields and the shown
            // controls are not updated, but the form closes right after.
            Properties.Settings.Default.g1_letter = "A";
            Properties.Settings.Default.g1_number = 0;

            Properties.Settings.Default.g2_letter = "A";
            Properties.Settings.Default.g2_number = 0;

            Properties.Settings.Default.g3_letter = "A";
            Properties.Settings.Default.g3_number = 0;

            Properties.Settings.Default.g4_letter = "A";
            Properties.Settings.Default.g4_number = 0;

            Properties.Settings.Default.g5_letter = "A";
            Properties.Settings.Default.g5_number = 0;

            Properties.Settings.Default.g6_letter = "A";
            Properties.Settings.Default.g6_number = 0;

            Properties.Settings.Default.g7_letter = "A";
            Properties.Settings.Default.g7_number = 0;

            Properties.Settings.Default.g8_letter = "A";
            Properties.Settings.Default.g8_number = 0;

            Properties.Settings.Default.g9_letter = "A";
            Properties.Settings.Default.g9_number = 0;

            Properties.Settings.Default.g10_letter = "A";
            Properties.Settings.Default.g10_number = 0;

            Properties.Settings.Default.g11_letter = "A";
            Properties.Settings.Default.g11_number = 0;

            Properties.Settings.Default.g12_letter = "A";
            Properties.Settings.Default.g12_number = 0;



            // Settings are saved before the database writes. If a database write throws, the local
            // reset is already on disk and Close is not reached.
            Properties.Settings.Default.Save();



            // This ignores chk_reset_db and the per-group flags, and writes every group when both
            // settings are 1. actualizarBDDContador reads the A and 0 just stored in the settings.
            if (Properties.Settings.Default.db_activated == 1 && Properties.Settings.Default.contador_bdd_activado == 1)
            {
                actualizarBDDContador(1);
                actualizarBDDContador(2);
                actualizarBDDContador(3);
                actualizarBDDContador(4);
                actualizarBDDContador(5);
                actualizarBDDContador(6);
                actualizarBDDContador(7);
                actualizarBDDContador(8);
                actualizarBDDContador(9);
                actualizarBDDContador(10);
                actualizarBDDContador(11);
                actualizarBDDContador(12);
            }




            Close();
        }

        /// <summary>
        /// Closes without saving. The designer also makes btn_cancel the form's CancelButton, so
        /// Escape does the same. In-memory setting changes from the constructor's database reads
        /// are not saved here.
        /// </summary>
        private void btn_cancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Steps the shown letter forward one place. Example: C is found at index 2 and becomes D.
        /// Z, or the configured letter_max (say F), wraps to A. A letter already past letter_max
        /// steps on up to Z before wrapping, because only an exact match with letter_max wraps. The
        /// wrap check comes first, so the loop never reads past the end of the array.
        /// </summary>
        private void btn_up_Click(object sender, EventArgs e)
        {

            if (lbl_letter_counter.Text == array_letras[array_letras.Length - 1] || lbl_letter_counter.Text == Properties.Settings.Default.letter_max)
            {
                lbl_letter_counter.Text = array_letras[0];
            }
            else
            {
                for (int i = 0; i < array_letras.Length; i++)
                {
                    if (lbl_letter_counter.Text == array_letras[i])
                    {
                        lbl_letter_counter.Text = array_letras[i + 1];
                        break;
                    }
                }
            }
            // Without this call, the new letter would be lost when another group is selected,
            // because group clicks reload from the working fields.
            refreshGroup();
        }

        /// <summary>
        /// Steps the shown letter back one place, scanning from Z down. Example: D matches at i = 4
        /// (index 3) and becomes index 2, C. A wraps to letter_max rather than to Z, so the cycle
        /// runs from A through letter_max. The A check comes first, which keeps i - 2 from going
        /// below 0 when the match would be at i = 1.
        /// </summary>
        private void btn_down_Click(object sender, EventArgs e)
        {
            if (lbl_letter_counter.Text == array_letras[0])
            {
                lbl_letter_counter.Text = Properties.Settings.Default.letter_max;
            }
            else
            {
                for (int i = array_letras.Length; i > 0; i--)
                {
                    if (lbl_letter_counter.Text == array_letras[i - 1])
                    {
                        lbl_letter_counter.Text = array_letras[i - 2];
                        break;
                    }
                }
            }
            // Stores the stepped letter in the current group's field, as in btn_up_Click.
            refreshGroup();
            
        }

        /// <summary>
        /// Fires both on user edits and when a group click or the constructor sets Value. Setting
        /// Value to the number it already holds raises no event, and then refreshGroup does not
        /// run.
        /// </summary>
        private void num_counter_ValueChanged(object sender, EventArgs e)
        {
            refreshGroup();
        }

        /// <summary>
        /// Checking the box flags the current group at once. Unchecking also runs refreshGroup but
        /// leaves existing flags at 1.
        /// </summary>
        private void chk_reset_db_CheckedChanged(object sender, EventArgs e)
        {
            refreshGroup();
        }

    }
}
