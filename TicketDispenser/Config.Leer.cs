/*
 * Loads the stored application settings into the Config form's controls and into per-group fields,
 * and runs a single editor that serves twelve groups. read_config fills the printer and color
 * lists, shows or hides controls according to switches, and copies fonts, sizes, positions and
 * texts into the controls. It also loads each group's name, position, size, prefix and server into
 * the g fields. Choosing a group copies that group's fields into the editor, and saveGroupChanges
 * copies the editor back. read_config has to run before a group is chosen, or the editor shows
 * whatever the g fields held before it ran. The save button calls save_config and then closes; the
 * cancel button only closes.
 */
using System;
using System.Windows.Forms;
using System.Reflection;
using System.Drawing.Printing;

namespace TicketDispenser
{
    public partial class Config : Form
    {
        /// <summary>
        /// Moves every stored setting into the form in one pass. Because the steps run in sequence,
        /// a step that throws stops all of the steps after it.
        /// </summary>
        public void read_config()
        {
            Version app_version = Assembly.GetExecutingAssembly().GetName().Version;
            lbl_version.Text = String.Format("v{0}", app_version);
            // If reading the installed printers throws, the empty catch discards the exception.
            // The printer lists may then be partly filled, but the rest of read_config still runs.
            try
            {
                // read_config runs again after a skin import; the lists start over.
                printer1.Clear();
                printer2.Clear();
                // Each combo box is bound to its own list. If both used one list object, they
                // would share a position through the form's BindingContext, and choosing a printer
                // in one box would change the other.
                foreach (string printer in PrinterSettings.InstalledPrinters)
                {
                    printer1.Add(printer);
                }
                foreach (string printer in PrinterSettings.InstalledPrinters)
                {
                    printer2.Add(printer);
                }
                // Binding comes before the saved names are assigned to Text further down. If the
                // order were reversed, the bound list would replace the saved printer with its own
                // selection.
                txt_impresora1.DataSource = printer1;
                txt_impresora2.DataSource = printer2;
            }
            catch
            { }

            // Whether the second database is used decides whether its path box, browse button,
            // label and the per-group server selector are shown. The two branches set those five
            // controls to opposite states.
            if (Properties.Settings.Default.use_2_bdd)
            {
                txt_url_server2.Visible = true;
                btn_buscarBDD_servidor2.Visible = true;
                lbl_bdd_server2.Visible = true;
                lbl_server_group.Visible = true;
                num_g_server.Visible = true;
            }
            else
            {
                txt_url_server2.Visible = false;
                btn_buscarBDD_servidor2.Visible = false;
                lbl_bdd_server2.Visible = false;
                lbl_server_group.Visible = false;
                num_g_server.Visible = false;
            }

            // The second path is loaded even while its controls are hidden, so it comes back
            // unchanged when they are shown again.
            txt_url_server2.Text = Properties.Settings.Default.bd_string2;

            // Each group's server number is held in a form field and not in a control. Only the
            // group selected in cbox_groups has its number shown in num_g_server.
            g1_server = Properties.Settings.Default.g1_server;
            g2_server = Properties.Settings.Default.g2_server;
            g3_server = Properties.Settings.Default.g3_server;
            g4_server = Properties.Settings.Default.g4_server;
            g5_server = Properties.Settings.Default.g5_server;
            g6_server = Properties.Settings.Default.g6_server;
            g7_server = Properties.Settings.Default.g7_server;
            g8_server = Properties.Settings.Default.g8_server;
            g9_server = Properties.Settings.Default.g9_server;
            g10_server = Properties.Settings.Default.g10_server;
            g11_server = Properties.Settings.Default.g11_server;
            g12_server = Properties.Settings.Default.g12_server;

            // Plain copies from the stored settings. A printer name that is not in the bound list
            // is still placed in the box as text.
            chk_hide_Cursor.Checked = Properties.Settings.Default.hide_cursor;
            chk_alternate_printers.Checked = Properties.Settings.Default.alternate_printers;

            txt_impresora1.Text = Properties.Settings.Default.impresora1;
            txt_impresora2.Text = Properties.Settings.Default.impresora2;
            num_offset.Value = Properties.Settings.Default.offset;

            lbl_mensaje_doc.Text = Properties.Settings.Default.lbl_mensaje_doc;
            cbox_prom_font.Text = Properties.Settings.Default.prom_font;
            // NumericUpDown.Value throws ArgumentOutOfRangeException when the value is outside the
            // control's Minimum and Maximum. Each number loaded from here on must fit its
            // control's range, or read_config stops at that line and the later settings are not
            // loaded.
            numprom_size.Value = Properties.Settings.Default.prom_size;
            numprom_x.Value = Properties.Settings.Default.prom_x;
            numprom_y.Value = Properties.Settings.Default.prom_y;
            cbox_hora_font.Text = Properties.Settings.Default.hora_font;
            num_hora_size.Value = Properties.Settings.Default.hora_size;
            num_hora_x.Value = Properties.Settings.Default.hora_x;
            num_hora_y.Value = Properties.Settings.Default.hora_y;
            cbox_doc_font.Text = Properties.Settings.Default.print_doc_font;
            num_doc_size.Value = Properties.Settings.Default.print_doc_size;
            num_doc_x.Value = Properties.Settings.Default.print_doc_x;
            num_doc_y.Value = Properties.Settings.Default.print_doc_y;

            chk_solicita_doc.Checked = Properties.Settings.Default.document_input_activated;

            num_logo_image_a.Value = Properties.Settings.Default.logo_image_ancho;
            num_logo_image_h.Value = Properties.Settings.Default.logo_image_largo;
            num_logo_image_x.Value = Properties.Settings.Default.logo_image_x;
            num_logo_image_y.Value = Properties.Settings.Default.logo_image_y;
            txt_logo_image_url.Text = Properties.Settings.Default.logo_image_url;

            // The on/off settings are stored as integers. Only 1 counts as on, so 0, 2 or any
            // other value leaves the checkbox cleared.
            if (Properties.Settings.Default.topmost == 1)
            {
                this.chk_topmost.Checked = true;
            }
            else
            { this.chk_topmost.Checked = false; }

            if (Properties.Settings.Default.muestra_titulo == 1)
            {
                this.chk_titulo.Checked = true;
            }
            else
            { this.chk_titulo.Checked = false; }

            if (Properties.Settings.Default.floatwindow == 1)
            {
                this.chk_floatWindow.Checked = true;
            }
            else
            { this.chk_floatWindow.Checked = false; }

            // autoreset follows the same 1-means-on rule. The comparison of today's date with
            // lastdayused uses dates only, so any time on a later calendar day counts as later.
            if (Properties.Settings.Default.autoreset == 1)
            {
                this.chk_autoreset.Checked = true;
                if (DateTime.Now.Date > Properties.Settings.Default.lastdayused.Date)
                {
                    // Está activado el Reset diario
                }
            }
            else
            { this.chk_autoreset.Checked = false; }

            if (Properties.Settings.Default.contador_bdd_activado == 1)
            {
                this.chk_habilitar_contador.Checked = true;
            }
            else
            { this.chk_habilitar_contador.Checked = false; }

            if (Properties.Settings.Default.alert_printing_activated == 1)
            {
                this.chk_alert_printing.Checked = true;
            }
            else
            { this.chk_alert_printing.Checked = false; }
            // The alert width and height follow the range rule stated above and have to fit
            // num_alert_ancho and num_alert_largo.
            num_alert_ancho.Value = Properties.Settings.Default.alert_printing_ancho;
            num_alert_largo.Value = Properties.Settings.Default.alert_printing_altura;

            // Only the on state sets the checkbox. When the database is off, the checkbox keeps its
            // designer value and its rule disables the two server paths, their browse buttons and
            // the counter option.
            if (Properties.Settings.Default.db_activated == 1)
            {
                this.chk_bdd_activated.Checked = true;
            }
            else
            { chk_bdd_activated_CheckedChanged(this, EventArgs.Empty); }

            // When letters are on, setting Checked runs chk_letter_activated_CheckedChanged if the
            // state changes, and that handler enables cbox_letter_max. When letters are off, the
            // combo box is disabled directly and the checkbox state is left as it was.
            if (Properties.Settings.Default.letter_visible == 1)
            {
                this.chk_letter_activated.Checked = true;
            }
            else
            { this.cbox_letter_max.Enabled = false; }


            // The image printer name is plain text and is not checked against the installed
            // printers.
            txt_imprimir_imagen.Text = Properties.Settings.Default.impresora_imagen;

            //Impresión
            cbox_titulo_fuente.Text = Properties.Settings.Default.titulo_fuente;
            num_titulo_x.Value = Properties.Settings.Default.print_titulo_x;
            num_titulo_y.Value = Properties.Settings.Default.print_titulo_y;
            txt_titulo.Text = Properties.Settings.Default.print_titulo_texto;
            num_titulo_tam.Value = Properties.Settings.Default.print_titulo_tam;
            cbox_numero_fuente.Text = Properties.Settings.Default.numero_fuente;
            num_numero_tamaño.Value = Properties.Settings.Default.print_numero_tam;
            num_numero_x.Value = Properties.Settings.Default.print_numero_x;
            num_numero_y.Value = Properties.Settings.Default.print_numero_y;
            cbox_pie_fuente.Text = Properties.Settings.Default.pie_fuente;
            num_pie_x.Value = Properties.Settings.Default.print_pie_x;
            num_pie_y.Value = Properties.Settings.Default.print_pie_y;
            txt_pie_texto.Text = Properties.Settings.Default.print_pie_texto;
            num_pie_tamaño.Value = Properties.Settings.Default.print_pie_tam;
            cbox_print_key.Text = Properties.Settings.Default.print_key;

            // Clearing first matters because read_config can run more than once; without it, each
            // run would add a second copy of every color name.
            cbox_blackground.Items.Clear();
            // GetProperties returns both the static named colors and instance members such as R or
            // Name. Keeping only properties of type Color leaves the named colors, for example
            // "Red" or "AliceBlue", and Transparent is then left out.
            PropertyInfo[] colorProperties =
            typeof(System.Drawing.Color).GetProperties();
            foreach (PropertyInfo prop in colorProperties)
            {
                if (prop.PropertyType.FullName == "System.Drawing.Color")
                    if (prop.Name != "Transparent")
                        cbox_blackground.Items.Add(prop.Name);
            }

            // Builds the button text color list by the same filter as the background list, with
            // its own Clear for the same reason.
            cbox_button_color.Items.Clear();
            colorProperties =
            typeof(System.Drawing.Color).GetProperties();
            foreach (PropertyInfo prop in colorProperties)
            {
                if (prop.PropertyType.FullName == "System.Drawing.Color")
                    if (prop.Name != "Transparent")
                        cbox_button_color.Items.Add(prop.Name);
            }

            // SelectedIndex accepts only -1 up to Items.Count minus 1 and throws outside that
            // range. A stored language index that no longer matches the list stops read_config
            // here.
            cbox_language.SelectedIndex = Properties.Settings.Default.idioma;
            // The color names are filled in before this line, so a stored name that matches a list
            // entry can select it.
            cbox_button_color.Text = Properties.Settings.Default.text_button_color;
            cbox_button_font.Text = Properties.Settings.Default.text_button_font;
            num_button_size.Value = Properties.Settings.Default.text_button_size;
            // The selected index is written back into the in-memory setting. Whether it is stored
            // for good depends on a later save.
            Properties.Settings.Default.idioma = cbox_language.SelectedIndex;

            // The prefixes go into form fields, not controls. cbox_groups_SelectedIndexChanged
            // shows one of them in txt_prefix.
            g1_prefix = Properties.Settings.Default.g1_prefix;
            g2_prefix = Properties.Settings.Default.g2_prefix;
            g3_prefix = Properties.Settings.Default.g3_prefix;
            g4_prefix = Properties.Settings.Default.g4_prefix;
            g5_prefix = Properties.Settings.Default.g5_prefix;
            g6_prefix = Properties.Settings.Default.g6_prefix;
            g7_prefix = Properties.Settings.Default.g7_prefix;
            g8_prefix = Properties.Settings.Default.g8_prefix;
            g9_prefix = Properties.Settings.Default.g9_prefix;
            g10_prefix = Properties.Settings.Default.g10_prefix;
            g11_prefix = Properties.Settings.Default.g11_prefix;
            g12_prefix = Properties.Settings.Default.g12_prefix;

            // Each group holds seven values loaded here. The group editor below reads and writes
            // the name, x, y, w and h, but not the letter or the number, so those two keep the
            // loaded values.
            g1_name = Properties.Settings.Default.g1_name;
            g1_letter = Properties.Settings.Default.g1_letter;
            g1_number = Properties.Settings.Default.g1_number;
            g1_x = Properties.Settings.Default.g1_x;
            g1_y = Properties.Settings.Default.g1_y;
            g1_w = Properties.Settings.Default.g1_w;
            g1_h = Properties.Settings.Default.g1_h;
            g2_name = Properties.Settings.Default.g2_name;
            g2_letter = Properties.Settings.Default.g2_letter;
            g2_number = Properties.Settings.Default.g2_number;
            g2_x = Properties.Settings.Default.g2_x;
            g2_y = Properties.Settings.Default.g2_y;
            g2_w = Properties.Settings.Default.g2_w;
            g2_h = Properties.Settings.Default.g2_h;
            g3_name = Properties.Settings.Default.g3_name;
            g3_letter = Properties.Settings.Default.g3_letter;
            g3_number = Properties.Settings.Default.g3_number;
            g3_x = Properties.Settings.Default.g3_x;
            g3_y = Properties.Settings.Default.g3_y;
            g3_w = Properties.Settings.Default.g3_w;
            g3_h = Properties.Settings.Default.g3_h;
            g4_name = Properties.Settings.Default.g4_name;
            g4_letter = Properties.Settings.Default.g4_letter;
            g4_number = Properties.Settings.Default.g4_number;
            g4_x = Properties.Settings.Default.g4_x;
            g4_y = Properties.Settings.Default.g4_y;
            g4_w = Properties.Settings.Default.g4_w;
            g4_h = Properties.Settings.Default.g4_h;
            g5_name = Properties.Settings.Default.g5_name;
            g5_letter = Properties.Settings.Default.g5_letter;
            g5_number = Properties.Settings.Default.g5_number;
            g5_x = Properties.Settings.Default.g5_x;
            g5_y = Properties.Settings.Default.g5_y;
            g5_w = Properties.Settings.Default.g5_w;
            g5_h = Properties.Settings.Default.g5_h;
            g6_name = Properties.Settings.Default.g6_name;
            g6_letter = Properties.Settings.Default.g6_letter;
            g6_number = Properties.Settings.Default.g6_number;
            g6_x = Properties.Settings.Default.g6_x;
            g6_y = Properties.Settings.Default.g6_y;
            g6_w = Properties.Settings.Default.g6_w;
            g6_h = Properties.Settings.Default.g6_h;
            g7_name = Properties.Settings.Default.g7_name;
            g7_letter = Properties.Settings.Default.g7_letter;
            g7_number = Properties.Settings.Default.g7_number;
            g7_x = Properties.Settings.Default.g7_x;
            g7_y = Properties.Settings.Default.g7_y;
            g7_w = Properties.Settings.Default.g7_w;
            g7_h = Properties.Settings.Default.g7_h;
            g8_name = Properties.Settings.Default.g8_name;
            g8_letter = Properties.Settings.Default.g8_letter;
            g8_number = Properties.Settings.Default.g8_number;
            g8_x = Properties.Settings.Default.g8_x;
            g8_y = Properties.Settings.Default.g8_y;
            g8_w = Properties.Settings.Default.g8_w;
            g8_h = Properties.Settings.Default.g8_h;
            g9_name = Properties.Settings.Default.g9_name;
            g9_letter = Properties.Settings.Default.g9_letter;
            g9_number = Properties.Settings.Default.g9_number;
            g9_x = Properties.Settings.Default.g9_x;
            g9_y = Properties.Settings.Default.g9_y;
            g9_w = Properties.Settings.Default.g9_w;
            g9_h = Properties.Settings.Default.g9_h;
            g10_name = Properties.Settings.Default.g10_name;
            g10_letter = Properties.Settings.Default.g10_letter;
            g10_number = Properties.Settings.Default.g10_number;
            g10_x = Properties.Settings.Default.g10_x;
            g10_y = Properties.Settings.Default.g10_y;
            g10_w = Properties.Settings.Default.g10_w;
            g10_h = Properties.Settings.Default.g10_h;
            g11_name = Properties.Settings.Default.g11_name;
            g11_letter = Properties.Settings.Default.g11_letter;
            g11_number = Properties.Settings.Default.g11_number;
            g11_x = Properties.Settings.Default.g11_x;
            g11_y = Properties.Settings.Default.g11_y;
            g11_w = Properties.Settings.Default.g11_w;
            g11_h = Properties.Settings.Default.g11_h;
            g12_name = Properties.Settings.Default.g12_name;
            g12_letter = Properties.Settings.Default.g12_letter;
            g12_number = Properties.Settings.Default.g12_number;
            g12_x = Properties.Settings.Default.g12_x;
            g12_y = Properties.Settings.Default.g12_y;  
            g12_w = Properties.Settings.Default.g12_w;
            g12_h = Properties.Settings.Default.g12_h;

            // The background color name is assigned to Text after its list has been filled, so a
            // stored name can match an entry.
            cbox_blackground.Text = Properties.Settings.Default.background_color;
            // The window size, the database and skins paths, and the letter and number limits are
            // loaded last. Any exception from an earlier step leaves these at their designer
            // values.
            num_window_width.Value = Properties.Settings.Default.width;
            num_window_high.Value = Properties.Settings.Default.high;
            txt_url_server1.Text = Properties.Settings.Default.bd_string;
            txt_url_skins.Text = Properties.Settings.Default.skins_folder;
            // cbox_letter_max gets its text even when the letters switch has disabled it, so
            // turning letters back on shows the stored maximum.
            cbox_letter_max.Text = Properties.Settings.Default.letter_max;
            num_number_max.Value = Properties.Settings.Default.number_max;
        }

        private void tab_grupos_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// save_config runs before Close. The cancel button closes without calling it.
        /// </summary>
        private void btn_save_Click(object sender, EventArgs e)
        {
            save_config();
            this.Close();
        }

        /// <summary>
        /// All twelve groups share one set of editor controls. Choosing a group copies its held
        /// fields into them, and any text other than "1" to "12" leaves the editor as it was. This
        /// handler does not store the group being left; edits reach the g fields only through
        /// saveGroupChanges.
        /// </summary>
        private void cbox_groups_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Matching is done on the exact text, so "01" or " 1" falls through every branch and
            // leaves the editor unchanged.
            if (cbox_groups.Text == "1")
            {
                txt_group_name.Text = g1_name;
                // Each group value has to fit the range of its NumericUpDown, or the assignment
                // throws and the rest of the fields for that group are not copied.
                num_group_x.Value = g1_x;
                num_group_y.Value = g1_y;
                num_group_w.Value = g1_w;
                num_group_h.Value = g1_h;
                txt_prefix.Text = g1_prefix;
                // The server number is loaded into num_g_server even when that control is hidden
                // because the second database is off.
                num_g_server.Value = g1_server;
            }
            else if (cbox_groups.Text == "2")
            {
                txt_group_name.Text = g2_name;
                num_group_x.Value = g2_x;
                num_group_y.Value = g2_y;
                num_group_w.Value = g2_w;
                num_group_h.Value = g2_h;
                txt_prefix.Text = g2_prefix;
                num_g_server.Value = g2_server;
            }
            else if (cbox_groups.Text == "3")
            {
                txt_group_name.Text = g3_name;
                num_group_x.Value = g3_x;
                num_group_y.Value = g3_y;
                num_group_w.Value = g3_w;
                num_group_h.Value = g3_h;
                txt_prefix.Text = g3_prefix;
                num_g_server.Value = g3_server;
            }
            else if (cbox_groups.Text == "4")
            {
                txt_group_name.Text = g4_name;
                num_group_x.Value = g4_x;
                num_group_y.Value = g4_y;
                num_group_w.Value = g4_w;
                num_group_h.Value = g4_h;
                txt_prefix.Text = g4_prefix;
                num_g_server.Value = g4_server;
            }
            else if (cbox_groups.Text == "5")
            {
                txt_group_name.Text = g5_name;
                num_group_x.Value = g5_x;
                num_group_y.Value = g5_y;
                num_group_w.Value = g5_w;
                num_group_h.Value = g5_h;
                txt_prefix.Text = g5_prefix;
                num_g_server.Value = g5_server;
            }
            else if (cbox_groups.Text == "6")
            {
                txt_group_name.Text = g6_name;
                num_group_x.Value = g6_x;
                num_group_y.Value = g6_y;
                num_group_w.Value = g6_w;
                num_group_h.Value = g6_h;
                txt_prefix.Text = g6_prefix;
                num_g_server.Value = g6_server;
            }
            else if (cbox_groups.Text == "7")
            {
                txt_group_name.Text = g7_name;
                num_group_x.Value = g7_x;
                num_group_y.Value = g7_y;
                num_group_w.Value = g7_w;
                num_group_h.Value = g7_h;
                txt_prefix.Text = g7_prefix;
                num_g_server.Value = g7_server;
            }
            else if (cbox_groups.Text == "8")
            {
                txt_group_name.Text = g8_name;
                num_group_x.Value = g8_x;
                num_group_y.Value = g8_y;
                num_group_w.Value = g8_w;
                num_group_h.Value = g8_h;
                txt_prefix.Text = g8_prefix;
                num_g_server.Value = g8_server;
            }
            else if (cbox_groups.Text == "9")
            {
                txt_group_name.Text = g9_name;
                num_group_x.Value = g9_x;
                num_group_y.Value = g9_y;
                num_group_w.Value = g9_w;
                num_group_h.Value = g9_h;
                txt_prefix.Text = g9_prefix;
                num_g_server.Value = g9_server;
            }
            else if (cbox_groups.Text == "10")
            {
                txt_group_name.Text = g10_name;
                num_group_x.Value = g10_x;
                num_group_y.Value = g10_y;
                num_group_w.Value = g10_w;
                num_group_h.Value = g10_h;
                txt_prefix.Text = g10_prefix;
                num_g_server.Value = g10_server;
            }
            else if (cbox_groups.Text == "11")
            {
                txt_group_name.Text = g11_name;
                num_group_x.Value = g11_x;
                num_group_y.Value = g11_y;
                num_group_w.Value = g11_w;
                num_group_h.Value = g11_h;
                txt_prefix.Text = g11_prefix;
                num_g_server.Value = g11_server;
            }
            else if (cbox_groups.Text == "12")
            {
                txt_group_name.Text = g12_name;
                num_group_x.Value = g12_x;
                num_group_y.Value = g12_y;
                num_group_w.Value = g12_w;
                num_group_h.Value = g12_h;
                txt_prefix.Text = g12_prefix;
                num_g_server.Value = g12_server;
            }
        }

        /// <summary>
        /// Color.FromName looks the text up among the known color names, so "Red" gives the same
        /// color as Color.Red.
        /// </summary>
        private void cbox_blackground_SelectedIndexChanged(object sender, EventArgs e)
        {
            panel_blackground.BackColor = System.Drawing.Color.FromName(cbox_blackground.Text);
        }

        /// <summary>
        /// Copies the editor controls back into the fields of the group named in cbox_groups and is
        /// the reverse of cbox_groups_SelectedIndexChanged. If the text is not "1" to "12", nothing
        /// is stored.
        /// </summary>
        public void saveGroupChanges()
        {
            if (cbox_groups.Text == "1")
            {
                g1_name = txt_group_name.Text;
                // Convert.ToInt32 on a decimal rounds to the nearest whole number, and on a tie it
                // rounds to the even number: 2.5 becomes 2 and 3.5 becomes 4. With whole-number
                // values the number passes through unchanged.
                g1_x = Convert.ToInt32(num_group_x.Value);
                g1_y = Convert.ToInt32(num_group_y.Value);
                g1_w = Convert.ToInt32(num_group_w.Value);
                g1_h = Convert.ToInt32(num_group_h.Value);
                // The prefix and the server number are stored together with the other values.
                // Nothing here checks them against the other groups, so two groups can hold the
                // same values.
                g1_prefix = txt_prefix.Text;
                g1_server = Convert.ToInt32(num_g_server.Value);
            }
            else if (cbox_groups.Text == "2")
            {
                g2_name = txt_group_name.Text;
                g2_x = Convert.ToInt32(num_group_x.Value);
                g2_y = Convert.ToInt32(num_group_y.Value);
                g2_w = Convert.ToInt32(num_group_w.Value);
                g2_h = Convert.ToInt32(num_group_h.Value);
                g2_prefix = txt_prefix.Text;
                g2_server = Convert.ToInt32(num_g_server.Value);
            }
            else if (cbox_groups.Text == "3")
            {
                g3_name = txt_group_name.Text;
                g3_x = Convert.ToInt32(num_group_x.Value);
                g3_y = Convert.ToInt32(num_group_y.Value);
                g3_w = Convert.ToInt32(num_group_w.Value);
                g3_h = Convert.ToInt32(num_group_h.Value);
                g3_prefix = txt_prefix.Text;
                g3_server = Convert.ToInt32(num_g_server.Value);
            }
            else if (cbox_groups.Text == "4")
            {
                g4_name = txt_group_name.Text;
                g4_x = Convert.ToInt32(num_group_x.Value);
                g4_y = Convert.ToInt32(num_group_y.Value);
                g4_w = Convert.ToInt32(num_group_w.Value);
                g4_h = Convert.ToInt32(num_group_h.Value);
                g4_prefix = txt_prefix.Text;
                g4_server = Convert.ToInt32(num_g_server.Value);
            }
            else if (cbox_groups.Text == "5")
            {
                g5_name = txt_group_name.Text;
                g5_x = Convert.ToInt32(num_group_x.Value);
                g5_y = Convert.ToInt32(num_group_y.Value);
                g5_w = Convert.ToInt32(num_group_w.Value);
                g5_h = Convert.ToInt32(num_group_h.Value);
                g5_prefix = txt_prefix.Text;
                g5_server = Convert.ToInt32(num_g_server.Value);
            }
            else if (cbox_groups.Text == "6")
            {
                g6_name = txt_group_name.Text;
                g6_x = Convert.ToInt32(num_group_x.Value);
                g6_y = Convert.ToInt32(num_group_y.Value);
                g6_w = Convert.ToInt32(num_group_w.Value);
                g6_h = Convert.ToInt32(num_group_h.Value);
                g6_prefix = txt_prefix.Text;
                g6_server = Convert.ToInt32(num_g_server.Value);
            }
            else if (cbox_groups.Text == "7")
            {
                g7_name = txt_group_name.Text;
                g7_x = Convert.ToInt32(num_group_x.Value);
                g7_y = Convert.ToInt32(num_group_y.Value);
                g7_w = Convert.ToInt32(num_group_w.Value);
                g7_h = Convert.ToInt32(num_group_h.Value);
                g7_prefix = txt_prefix.Text;
                g7_server = Convert.ToInt32(num_g_server.Value);
            }
            else if (cbox_groups.Text == "8")
            {
                g8_name = txt_group_name.Text;
                g8_x = Convert.ToInt32(num_group_x.Value);
                g8_y = Convert.ToInt32(num_group_y.Value);
                g8_w = Convert.ToInt32(num_group_w.Value);
                g8_h = Convert.ToInt32(num_group_h.Value);
                g8_prefix = txt_prefix.Text;
                g8_server = Convert.ToInt32(num_g_server.Value);
            }
            else if (cbox_groups.Text == "9")
            {
                g9_name = txt_group_name.Text;
                g9_x = Convert.ToInt32(num_group_x.Value);
                g9_y = Convert.ToInt32(num_group_y.Value);
                g9_w = Convert.ToInt32(num_group_w.Value);
                g9_h = Convert.ToInt32(num_group_h.Value);
                g9_prefix = txt_prefix.Text;
                g9_server = Convert.ToInt32(num_g_server.Value);
            }
            else if (cbox_groups.Text == "10")
            {
                g10_name = txt_group_name.Text;
                g10_x = Convert.ToInt32(num_group_x.Value);
                g10_y = Convert.ToInt32(num_group_y.Value);
                g10_w = Convert.ToInt32(num_group_w.Value);
                g10_h = Convert.ToInt32(num_group_h.Value);
                g10_prefix = txt_prefix.Text;
                g10_server = Convert.ToInt32(num_g_server.Value);
            }
            else if (cbox_groups.Text == "11")
            {
                g11_name = txt_group_name.Text;
                g11_x = Convert.ToInt32(num_group_x.Value);
                g11_y = Convert.ToInt32(num_group_y.Value);
                g11_w = Convert.ToInt32(num_group_w.Value);
                g11_h = Convert.ToInt32(num_group_h.Value);
                g11_prefix = txt_prefix.Text;
                g11_server = Convert.ToInt32(num_g_server.Value);
            }
            else if (cbox_groups.Text == "12")
            {
                g12_name = txt_group_name.Text;
                g12_x = Convert.ToInt32(num_group_x.Value);
                g12_y = Convert.ToInt32(num_group_y.Value);
                g12_w = Convert.ToInt32(num_group_w.Value);
                g12_h = Convert.ToInt32(num_group_h.Value);
                g12_prefix = txt_prefix.Text;
                g12_server = Convert.ToInt32(num_g_server.Value);
            }
        }
        /// <summary>
        /// Each time focus leaves one of the position or size boxes, the whole editor is written
        /// back to the current group. txt_prefix and num_g_server have no Leave handler here, so a
        /// change to either reaches its g field only when one of these five handlers or another
        /// caller runs saveGroupChanges.
        /// </summary>
        private void num_group_x_Leave(object sender, EventArgs e)
        {
            saveGroupChanges();
        }
        private void num_group_y_Leave(object sender, EventArgs e)
        {
            saveGroupChanges();
        }
        private void num_group_w_Leave(object sender, EventArgs e)
        {
            saveGroupChanges();
        }
        private void num_group_h_Leave(object sender, EventArgs e)
        {
            saveGroupChanges();
        }
        /// <summary>
        /// The name is written back in the same way. All seven editor values are copied, not only
        /// the name.
        /// </summary>
        private void txt_group_name_Leave(object sender, EventArgs e)
        {
            saveGroupChanges();
        }

        /// <summary>
        /// Only closes the form. Group edits already copied into the g fields stay in the form's
        /// fields but are not passed to save_config.
        /// </summary>
        private void btn_cancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void gbox_counters_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Enabling the letter maximum follows the checkbox directly, so read_config's letters-on
        /// branch relies on this handler to enable cbox_letter_max.
        /// </summary>
        private void chk_letter_activated_CheckedChanged(object sender, EventArgs e)
        {
            if (chk_letter_activated.Checked)
            {
                cbox_letter_max.Enabled = true;
            }
            else
            {
                cbox_letter_max.Enabled = false;
            }
        }
    }
}
