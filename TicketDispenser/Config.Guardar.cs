/*
 * Copies the configuration form's current state into the application's strongly typed settings and
 * then writes them out with a single Save call at the end. Values come from two places: per-group
 * members of the form (server, prefix, name, letter, number, position and size for groups 1 to 12)
 * and the form's controls, which are read directly. Most on/off options are stored as the integers
 * 1 or 0, while a few are stored as booleans. Nothing is persisted until Settings.Default.Save
 * runs, so every assignment has to come before it.
 */
using System;
using System.Windows.Forms;

namespace TicketDispenser
{
    public partial class Config : Form
    {
        //Guardar cambios en archivo de configuracion//
        public void save_config()
        {
            // Server values for the twelve groups are taken from form members, not from controls.
            // Whatever code edits a group must update these members before save_config is called,
            // or the old values are saved.
            Properties.Settings.Default.g1_server = g1_server;
            Properties.Settings.Default.g2_server = g2_server;
            Properties.Settings.Default.g3_server = g3_server;
            Properties.Settings.Default.g4_server = g4_server;
            Properties.Settings.Default.g5_server = g5_server;
            Properties.Settings.Default.g6_server = g6_server;
            Properties.Settings.Default.g7_server = g7_server;
            Properties.Settings.Default.g8_server = g8_server;
            Properties.Settings.Default.g9_server = g9_server;
            Properties.Settings.Default.g10_server = g10_server;
            Properties.Settings.Default.g11_server = g11_server;
            Properties.Settings.Default.g12_server = g12_server;

            // Unlike the options further down, hide_cursor and alternate_printers keep the
            // checkbox state as a bool, not as 1 or 0.
            Properties.Settings.Default.hide_cursor = chk_hide_Cursor.Checked;
            // Convert.ToInt32 rounds a fractional value to the nearest integer, with ties going to
            // the even number (2.5 becomes 2, 3.5 becomes 4). It throws OverflowException outside
            // the Int32 range, which would end the method before Save and leave the settings
            // changed only in memory.
            Properties.Settings.Default.offset = Convert.ToInt32(num_offset.Value);
            Properties.Settings.Default.alternate_printers = chk_alternate_printers.Checked;
            Properties.Settings.Default.impresora1 = txt_impresora1.Text;
            Properties.Settings.Default.impresora2 = txt_impresora2.Text;
            // The document-prompt message is read from a label's Text, so whatever text that label
            // currently shows is what gets saved.
            Properties.Settings.Default.lbl_mensaje_doc = lbl_mensaje_doc.Text;
            Properties.Settings.Default.document_input_activated = chk_solicita_doc.Checked;
            Properties.Settings.Default.logo_image_ancho = Convert.ToInt32(num_logo_image_a.Value);
            Properties.Settings.Default.logo_image_largo = Convert.ToInt32(num_logo_image_h.Value);
            Properties.Settings.Default.logo_image_x = Convert.ToInt32(num_logo_image_x.Value);
            Properties.Settings.Default.logo_image_y = Convert.ToInt32(num_logo_image_y.Value);
            Properties.Settings.Default.logo_image_url = txt_logo_image_url.Text;
            // The language is saved as a position in the combo box, not as a name. An empty
            // selection saves -1, and reordering the combo's items changes what previously saved
            // numbers refer to.
            Properties.Settings.Default.idioma = cbox_language.SelectedIndex;
            // Colour and font choices are saved as the raw combo text, so anything typed into an
            // editable combo is stored without checking that such a colour or font exists.
            Properties.Settings.Default.text_button_color = cbox_button_color.Text;
            Properties.Settings.Default.text_button_font = cbox_button_font.Text;
            Properties.Settings.Default.text_button_size = Convert.ToInt32(num_button_size.Value);
            // From here on, several checkboxes are stored as 1 for checked and 0 otherwise. Code
            // that reads these settings has to compare against these integers rather than expect a
            // bool.
            if (chk_topmost.Checked == true)
            {
                Properties.Settings.Default.topmost = 1;
            }
            else
            {
                Properties.Settings.Default.topmost = 0;
            }
            // The database counter flag follows the same 1/0 encoding, independently of
            // db_activated saved further down.
            if (chk_habilitar_contador.Checked == true)
            {
                Properties.Settings.Default.contador_bdd_activado = 1;
            }
            else
            {
                Properties.Settings.Default.contador_bdd_activado = 0;
            }
            if (chk_floatWindow.Checked == true)
            {
                Properties.Settings.Default.floatwindow = 1;
            }
            else
            {
                Properties.Settings.Default.floatwindow = 0;
            }
            if (chk_autoreset.Checked == true)
            {
                Properties.Settings.Default.autoreset = 1;
            }
            else
            {
                Properties.Settings.Default.autoreset = 0;
            }
            if (chk_titulo.Checked == true)
            {
                Properties.Settings.Default.muestra_titulo = 1;
            }
            else
            {
                Properties.Settings.Default.muestra_titulo = 0;
            }
            // The alert flag is saved next to its width and height, and the size is written
            // whether or not the alert is enabled.
            if (chk_alert_printing.Checked == true)
            {
                Properties.Settings.Default.alert_printing_activated = 1;
            }
            else
            {
                Properties.Settings.Default.alert_printing_activated = 0;
            }
            Properties.Settings.Default.alert_printing_ancho = Convert.ToInt32(num_alert_ancho.Value);
            Properties.Settings.Default.alert_printing_altura = Convert.ToInt32(num_alert_largo.Value);
            // db_activated is set from chk_bdd_activated, which is a different checkbox from the
            // counter checkbox above.
            if (chk_bdd_activated.Checked == true)
            {
                Properties.Settings.Default.db_activated = 1;
            }
            else
            {
                Properties.Settings.Default.db_activated = 0;
            }
            // letter_visible uses the 1/0 encoding, while letter_max below is saved separately as
            // combo text.
            if (chk_letter_activated.Checked == true)
            {
                Properties.Settings.Default.letter_visible = 1;
            }
            else
            {
                Properties.Settings.Default.letter_visible = 0;
            }
            // Each printed element (promotion, document, time, title, number, footer) gets a font
            // name from combo text and integer size and x/y position values, each rounded as
            // described above.
            Properties.Settings.Default.prom_font = cbox_prom_font.Text;
            Properties.Settings.Default.prom_size = Convert.ToInt32(numprom_size.Value);
            Properties.Settings.Default.prom_x = Convert.ToInt32(numprom_x.Value);
            Properties.Settings.Default.prom_y = Convert.ToInt32(numprom_y.Value);
            Properties.Settings.Default.print_doc_font = cbox_doc_font.Text;
            Properties.Settings.Default.print_doc_size = Convert.ToInt32(num_doc_size.Value);
            Properties.Settings.Default.print_doc_x = Convert.ToInt32(num_doc_x.Value);
            Properties.Settings.Default.print_doc_y = Convert.ToInt32(num_doc_y.Value);
            Properties.Settings.Default.hora_font = cbox_hora_font.Text;
            Properties.Settings.Default.hora_size = Convert.ToInt32(num_hora_size.Value);
            Properties.Settings.Default.hora_x = Convert.ToInt32(num_hora_x.Value);
            Properties.Settings.Default.hora_y = Convert.ToInt32(num_hora_y.Value);
            // The image printing value is copied verbatim from its text box.
            Properties.Settings.Default.impresora_imagen = txt_imprimir_imagen.Text;
            Properties.Settings.Default.titulo_fuente = cbox_titulo_fuente.Text;
            Properties.Settings.Default.print_titulo_x = Convert.ToInt32(num_titulo_x.Value);
            Properties.Settings.Default.print_titulo_y = Convert.ToInt32(num_titulo_y.Value);
            // Title and footer texts are stored exactly as typed, including an empty string when
            // the box is cleared.
            Properties.Settings.Default.print_titulo_texto = txt_titulo.Text;
            Properties.Settings.Default.print_titulo_tam = Convert.ToInt32(num_titulo_tam.Value);
            Properties.Settings.Default.numero_fuente = cbox_numero_fuente.Text;
            Properties.Settings.Default.print_numero_tam = Convert.ToInt32(num_numero_tamaño.Value);
            Properties.Settings.Default.print_numero_x = Convert.ToInt32(num_numero_x.Value);
            Properties.Settings.Default.print_numero_y = Convert.ToInt32(num_numero_y.Value);
            Properties.Settings.Default.pie_fuente = cbox_pie_fuente.Text;
            Properties.Settings.Default.print_pie_x = Convert.ToInt32(num_pie_x.Value);
            Properties.Settings.Default.print_pie_y = Convert.ToInt32(num_pie_y.Value);
            Properties.Settings.Default.print_pie_texto = txt_pie_texto.Text;
            Properties.Settings.Default.print_pie_tam = Convert.ToInt32(num_pie_tamaño.Value);
            // The print key is stored as the combo's display text, so its meaning depends on the
            // text of the item that was selected.
            Properties.Settings.Default.print_key = cbox_print_key.Text;

            // Group prefixes, like the server values, come from form members, one for each of the
            // twelve groups.
            Properties.Settings.Default.g1_prefix = g1_prefix;
            Properties.Settings.Default.g2_prefix = g2_prefix;
            Properties.Settings.Default.g3_prefix = g3_prefix;
            Properties.Settings.Default.g4_prefix = g4_prefix;
            Properties.Settings.Default.g5_prefix = g5_prefix;
            Properties.Settings.Default.g6_prefix = g6_prefix;
            Properties.Settings.Default.g7_prefix = g7_prefix;
            Properties.Settings.Default.g8_prefix = g8_prefix;
            Properties.Settings.Default.g9_prefix = g9_prefix;
            Properties.Settings.Default.g10_prefix = g10_prefix;
            Properties.Settings.Default.g11_prefix = g11_prefix;
            Properties.Settings.Default.g12_prefix = g12_prefix;

            // Each group block below saves the same seven members in the same order: name, letter,
            // number, x, y, w and h. A new group setting has to be added to every block to stay
            // consistent across groups.
            Properties.Settings.Default.g1_name = g1_name;
            Properties.Settings.Default.g1_letter = g1_letter;
            Properties.Settings.Default.g1_number = g1_number;
            Properties.Settings.Default.g1_x = g1_x;
            Properties.Settings.Default.g1_y = g1_y;
            Properties.Settings.Default.g1_w = g1_w;
            Properties.Settings.Default.g1_h = g1_h;

            Properties.Settings.Default.g2_name = g2_name;
            Properties.Settings.Default.g2_letter = g2_letter;
            Properties.Settings.Default.g2_number = g2_number;
            Properties.Settings.Default.g2_x = g2_x;
            Properties.Settings.Default.g2_y = g2_y;
            Properties.Settings.Default.g2_w = g2_w;
            Properties.Settings.Default.g2_h = g2_h;

            Properties.Settings.Default.g3_name = g3_name;
            Properties.Settings.Default.g3_letter = g3_letter;
            Properties.Settings.Default.g3_number = g3_number;
            Properties.Settings.Default.g3_x = g3_x;
            Properties.Settings.Default.g3_y = g3_y;
            Properties.Settings.Default.g3_w = g3_w;
            Properties.Settings.Default.g3_h = g3_h;

            Properties.Settings.Default.g4_name = g4_name;
            Properties.Settings.Default.g4_letter = g4_letter;
            Properties.Settings.Default.g4_number = g4_number;
            Properties.Settings.Default.g4_x = g4_x;
            Properties.Settings.Default.g4_y = g4_y;
            Properties.Settings.Default.g4_w = g4_w;
            Properties.Settings.Default.g4_h = g4_h;

            Properties.Settings.Default.g5_name = g5_name;
            Properties.Settings.Default.g5_letter = g5_letter;
            Properties.Settings.Default.g5_number = g5_number;
            Properties.Settings.Default.g5_x = g5_x;
            Properties.Settings.Default.g5_y = g5_y;
            Properties.Settings.Default.g5_w = g5_w;
            Properties.Settings.Default.g5_h = g5_h;

            Properties.Settings.Default.g6_name = g6_name;
            Properties.Settings.Default.g6_letter = g6_letter;
            Properties.Settings.Default.g6_number = g6_number;
            Properties.Settings.Default.g6_x = g6_x;
            Properties.Settings.Default.g6_y = g6_y;
            Properties.Settings.Default.g6_w = g6_w;
            Properties.Settings.Default.g6_h = g6_h;

            Properties.Settings.Default.g7_name = g7_name;
            Properties.Settings.Default.g7_letter = g7_letter;
            Properties.Settings.Default.g7_number = g7_number;
            Properties.Settings.Default.g7_x = g7_x;
            Properties.Settings.Default.g7_y = g7_y;
            Properties.Settings.Default.g7_w = g7_w;
            Properties.Settings.Default.g7_h = g7_h;

            Properties.Settings.Default.g8_name = g8_name;
            Properties.Settings.Default.g8_letter = g8_letter;
            Properties.Settings.Default.g8_number = g8_number;
            Properties.Settings.Default.g8_x = g8_x;
            Properties.Settings.Default.g8_y = g8_y;
            Properties.Settings.Default.g8_w = g8_w;
            Properties.Settings.Default.g8_h = g8_h;

            Properties.Settings.Default.g9_name = g9_name;
            Properties.Settings.Default.g9_letter = g9_letter;
            Properties.Settings.Default.g9_number = g9_number;
            Properties.Settings.Default.g9_x = g9_x;
            Properties.Settings.Default.g9_y = g9_y;
            Properties.Settings.Default.g9_w = g9_w;
            Properties.Settings.Default.g9_h = g9_h;

            Properties.Settings.Default.g10_name = g10_name;
            Properties.Settings.Default.g10_letter = g10_letter;
            Properties.Settings.Default.g10_number = g10_number;
            Properties.Settings.Default.g10_x = g10_x;
            Properties.Settings.Default.g10_y = g10_y;
            Properties.Settings.Default.g10_w = g10_w;
            Properties.Settings.Default.g10_h = g10_h;

            Properties.Settings.Default.g11_name = g11_name;
            Properties.Settings.Default.g11_letter = g11_letter;
            Properties.Settings.Default.g11_number = g11_number;
            Properties.Settings.Default.g11_x = g11_x;
            Properties.Settings.Default.g11_y = g11_y;
            Properties.Settings.Default.g11_w = g11_w;
            Properties.Settings.Default.g11_h = g11_h;

            Properties.Settings.Default.g12_name = g12_name;
            Properties.Settings.Default.g12_letter = g12_letter;
            Properties.Settings.Default.g12_number = g12_number;
            Properties.Settings.Default.g12_x = g12_x;
            Properties.Settings.Default.g12_y = g12_y;
            Properties.Settings.Default.g12_w = g12_w;
            Properties.Settings.Default.g12_h = g12_h;

            // The background colour setting is read from the combo named cbox_blackground.
            Properties.Settings.Default.background_color = cbox_blackground.Text;
            // Window width and height are saved through the same integer conversion as the other
            // numeric values.
            Properties.Settings.Default.width = Convert.ToInt32(num_window_width.Value);
            Properties.Settings.Default.high = Convert.ToInt32(num_window_high.Value);
            // Both database strings and the skins folder are saved as the raw text box contents,
            // with no format or path check.
            Properties.Settings.Default.bd_string = txt_url_server1.Text;
            Properties.Settings.Default.bd_string2 = txt_url_server2.Text;
            Properties.Settings.Default.skins_folder = txt_url_skins.Text;
            // letter_max is stored as text while number_max is stored as an integer, so the two
            // limits have different types in the settings.
            Properties.Settings.Default.letter_max = cbox_letter_max.Text;
            Properties.Settings.Default.number_max = Convert.ToInt32(num_number_max.Value);
            // Save writes all the values above in one step. If it is skipped or throws, the new
            // values stay only in this process's memory and are lost when the program exits.
            Properties.Settings.Default.Save();

        }
    }
}
