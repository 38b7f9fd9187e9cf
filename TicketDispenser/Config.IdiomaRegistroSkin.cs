/*
 * Holds part of the Config form's behaviour: control event handlers, a routine that relabels the
 * form in one of two languages, a serial-code activation check, and export of the skin layout to
 * an XML file. The language combo box's selected index drives two places. validarIdioma acts only
 * on index 0 or 2, while the activation messages pick among index 1, index 2 and any other index.
 * Activation reads the first processor's ID through WMI and passes it, with the class's
 * passphrase, salt, hash, iteration, vector and key-size fields, to Encrypt; it then compares the
 * result to the typed serial. The skin export reads only Properties.Settings.Default, so the file
 * holds whatever that settings object contains at that moment.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
using System.Text.RegularExpressions;
using System.Security.Cryptography;
using System.Management;
using System.Xml;

namespace TicketDispenser
{
    public partial class Config : Form
    {
        /// <summary>
        /// Empty handler, so changing this numeric value has no effect here.
        /// </summary>
        private void num_group_y_ValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Empty handler, so editing the group name box triggers nothing here.
        /// </summary>
        private void txt_group_name_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Called whenever focus leaves the prefix box, whether or not its text changed, so the
        /// group is stored even when nothing was edited.
        /// </summary>
        private void txt_prefix_Leave(object sender, EventArgs e)
        {
            this.saveGroupChanges();
        }

        /// <summary>
        /// Keeps the database-related controls in step with the checkbox: the two server path
        /// boxes, their two browse buttons and the counter checkbox are all enabled or all disabled
        /// together.
        /// </summary>
        private void chk_bdd_activated_CheckedChanged(object sender, EventArgs e)
        {
            // The counter checkbox is switched along with the paths, so a counter can only be
            // toggled while the database option is on; its own checked state is left as it is
            // either way.
            if (chk_bdd_activated.Checked)
            {
                txt_url_server1.Enabled = true;
                txt_url_server2.Enabled = true;
                btn_buscarBDD_servidor1.Enabled = true;
                btn_buscarBDD_servidor2.Enabled = true;
                chk_habilitar_contador.Enabled = true;
            }
            else
            {
                txt_url_server1.Enabled = false;
                txt_url_server2.Enabled = false;
                btn_buscarBDD_servidor1.Enabled = false;
                btn_buscarBDD_servidor2.Enabled = false;
                chk_habilitar_contador.Enabled = false;
            }
        }

        /// <summary>
        /// Lets the user pick the image printed on the ticket and puts its full path into the image
        /// text box.
        /// </summary>
        private void btn_buscar_imagen_imprimir_Click(object sender, EventArgs e)
        {
            // Only a confirmed dialog changes the text box; cancelling leaves any previous path in
            // place.
            if (open_buscar_imagen.ShowDialog() == DialogResult.OK)
            {
                txt_imprimir_imagen.Text = open_buscar_imagen.FileName;
            }
        }

        /// <summary>
        /// Rewrites the visible captions of tabs, group boxes, labels, checkboxes, buttons and the
        /// form title from the language combo box's selected index. Only indices 0 and 2 have a
        /// branch. Any other index, index 1 included, returns without changing anything, so the
        /// form keeps the captions from the designer or from an earlier call. Call it again after
        /// the selection changes for the new texts to appear.
        /// </summary>
        public void validarIdioma()
        {
            // Index 0 writes English captions; the same controls are assigned in the same order as
            // in the index 2 branch, apart from a few that only this branch sets.
            if (cbox_language.SelectedIndex == 0)
            {
                tab_acerca.Text = "About...";
                tab_avanzadas.Text = "Advanced";
                tab_grupos.Text = "Groups";
                tab_impresion.Text = "Printing";

                groupPrinter_Title.Text = "Title";
                lbl_printer_t_pos.Text = "Position:";
                lbl_printer_t_text.Text = "Text:";
                lbl_printer_t_font.Text = "Font:";
                lbl_printer_t_size.Text = "Size:";


                groupPrinter_prefix_letter_num.Text = "Prefix+Letter+Number";
                lbl_printer_pln_key.Text = "Key:";
                lbl_printer_pln_pos.Text = "Position:";
                lbl_printer_pln_font.Text = "Font:";
                lbl_printer_pln_size.Text = "Size:";


                groupPrinter_footer.Text = "Footer";
                lbl_printer_p_pos.Text = "Position:";
                lbl_printer_p_text.Text = "Text:";
                lbl_printer_p_font.Text = "Font:";
                lbl_printer_p_size.Text = "Size:";

                lbl_printer_image_url.Text = "Image:";
                btn_buscar_imagen_imprimir.Text = "Browse";
                lbl_printer_0_sin_imagen.Text = "0 = No Image";

                lbl_group_number.Text = "Group:";
                lbl_prefix.Text = "Prefix:";

                group_diseño.Text = "Design";
                lbl_group_name.Text = "Name:";
                lbl_group_pos_x.Text = "Position X:";
                lbl_menos1_desactivado.Text = "-1 disabled";
                lbl_group_widht.Text = "Widht:";
                lbl_group_high.Text = "High:";

                group_button_text.Text = "Text Button";
                lbl_group_button_font.Text = "Font:";
                lbl_group_button_color.Text = "Color:";
                lbl_group_button_size.Text = "Size:";

                lbl_blackground.Text = "Background:";
                lbl_ancho.Text = "Widht:";
                lbl_alto.Text = "High:";

                chk_titulo.Text = "Show title";

                gbox_counters.Text = "Max counters";
                lbl_letter_max.Text = "Letter:";
                lbl_number_max.Text = "Number";

                group_database.Text = "Database";
                chk_bdd_activated.Text = "Enable database";
                chk_habilitar_contador.Text = "Enable counter";

                lbl_url_server.Text = "Path";

                group_alertas.Text = "Alerts";
                chk_alert_printing.Text = "Enable printing alert";

                lbl_size.Text = "Size:";
                lbl_alert_ancho.Text = "Widht:";
                lbl_alerts_alto.Text = "High:";

                // These two skin buttons are relabelled only in this branch.
                btn_skin_load.Text = "Import";
                btn_skin_save.Text = "Export";

                chk_topmost.Text = "Top most";
                chk_floatWindow.Text = "Floating";
                lbl_language.Text = "Language:";

                about_registered.Text = "Registered to...";
                btn_copiar_portapapeles.Text = "Copy";
                btn_verificar.Text = "Activate";
                lbl_nombre.Text = "Name:";
                lbl_adress.Text = "Address:";

                // this.Text is the form's own title bar caption, set alongside the two bottom
                // buttons.
                this.Text = "SETUP";
                btn_cancel.Text = "Cancel";
                btn_save.Text = "Save";
            }

            // A separate if rather than else-if; because one index cannot equal both 0 and 2, at
            // most one of the two branches runs per call.
            if (cbox_language.SelectedIndex == 2)
            {
                tab_acerca.Text = "Sobre...";
                tab_avanzadas.Text = "Avançado";
                tab_grupos.Text = "Grupos";
                tab_impresion.Text = "Impressão";

                groupPrinter_Title.Text = "Título";
                lbl_printer_t_pos.Text = "Posição:";
                lbl_printer_t_text.Text = "Texto:";
                lbl_printer_t_font.Text = "Fonte:";
                lbl_printer_t_size.Text = "Tamanho:";


                groupPrinter_prefix_letter_num.Text = "Prefixo+Letra+Numero";
                lbl_printer_pln_key.Text = "Tecla:";
                lbl_printer_pln_pos.Text = "Posição:";
                lbl_printer_pln_font.Text = "Fonte:";
                lbl_printer_pln_size.Text = "Tamanho:";


                groupPrinter_footer.Text = "Rodapé";
                lbl_printer_p_pos.Text = "Posição:";
                lbl_printer_p_text.Text = "Texto:";
                lbl_printer_p_font.Text = "Fonte:";
                lbl_printer_p_size.Text = "Tamanho:";

                lbl_printer_image_url.Text = "Imagem:";
                btn_buscar_imagen_imprimir.Text = "Procurar";
                lbl_printer_0_sin_imagen.Text = "0 = No Imagem";

                lbl_group_number.Text = "Grupo:";
                lbl_prefix.Text = "Prefixo:";

                group_diseño.Text = "Desenho";
                lbl_group_name.Text = "Nome:";
                lbl_group_pos_x.Text = "Posição X:";
                lbl_menos1_desactivado.Text = "-1 desativado";
                lbl_group_widht.Text = "Largura:";
                lbl_group_high.Text = "Alto:";

                group_button_text.Text = "Butao de texto";
                lbl_group_button_font.Text = "Fonte:";
                lbl_group_button_color.Text = "Cor:";
                lbl_group_button_size.Text = "Tamanho:";

                lbl_blackground.Text = "Fundo:";
                lbl_ancho.Text = "Largura:";
                lbl_alto.Text = "Alto:";

                chk_titulo.Text = "Mostrar titulo";

                gbox_counters.Text = "Contadores maximos";
                lbl_letter_max.Text = "Letra:";
                lbl_number_max.Text = "Numero";

                group_database.Text = "Banco de dados";
                chk_bdd_activated.Text = "Ativar banco de dados";
                chk_habilitar_contador.Text = "Ativar contadores";
                lbl_url_server.Text = "Caminho";

                group_alertas.Text = "Alertas";
                chk_alert_printing.Text = "Ativar alertas de impressão";

                lbl_size.Text = "Tamanho:";
                lbl_alert_ancho.Text = "Largura:";
                lbl_alerts_alto.Text = "Alto:";

                chk_topmost.Text = "Sempre acima";
                chk_floatWindow.Text = "Flutuante";
                lbl_language.Text = "Linguagem:";

                about_registered.Text = "Registradp a";
                btn_copiar_portapapeles.Text = "Copiar";
                btn_verificar.Text = "Ativar";
                lbl_nombre.Text = "Nome:";
                lbl_adress.Text = "Email:";

                // The title, cancel and save captions are set last, as in the index 0 branch.
                this.Text = "Configuração";
                btn_cancel.Text = "Cancelar";
                btn_save.Text = "Salvar";
            }
        }

        /// <summary>
        /// Puts the serial ID text on the clipboard so the user can paste it elsewhere.
        /// </summary>
        private void btn_copiar_portapapeles_Click(object sender, EventArgs e)
        {
            // With this one-argument overload the data is placed on the clipboard without asking
            // Windows to keep it after the application exits.
            Clipboard.SetDataObject(txt_serial_id.Text);
        }

        /// <summary>
        /// Checks the typed serial against a value derived from this machine's processor. On a
        /// match it shows a thank-you message and copies the serial, address and name boxes into
        /// the settings object; otherwise it shows an invalid-serial message and changes nothing.
        /// Message language follows the combo box index: 1 gives Spanish, 2 Portuguese, anything
        /// else English.
        /// </summary>
        private void btn_verificar_Click(object sender, EventArgs e)
        {
            // str starts empty so the loop can tell that no processor ID has been taken yet.
            string str = string.Empty;
            // Queries the WMI win32_processor class; a machine may report one instance per
            // processor.
            ManagementClass mc = new ManagementClass("win32_processor");
            ManagementObjectCollection moc = mc.GetInstances();
            // The break after the first assignment means only the first instance returned is used.
            // If the query yields no instances, str stays as initialised.
            foreach (var item in moc)
            {
                if (str == "")
                {
                    // The processorID property value is turned into a string here; that string is
                    // the input the serial is derived from.
                    str = ((ManagementObject)item).Properties["processorID"].Value.ToString();
                    break;
                }
            }

            DialogResult boton;
            // The typed serial must equal Encrypt's output exactly: ordinal, case-sensitive string
            // equality with no trimming, so a stray space makes the check fail.
            if (txt_serial_code.Text == Encrypt(str, passPhrase, saltValue, hashAlgorithm, passwordIterations, initVector, keySize))
            {
                // The success message is picked by language index, and the same nesting is
                // repeated for the failure message below.
                if (cbox_language.SelectedIndex == 1)
                {
                    boton = MessageBox.Show(this, "Gracias por registrarse...", "Mensaje", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    if (cbox_language.SelectedIndex == 2)
                    {
                        boton = MessageBox.Show(this, "Obrigado pela assinatura...", "Mensagem", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        boton = MessageBox.Show(this, "Thanks for register...", "Message", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                // These assignments only update Properties.Settings.Default in memory; nothing in
                // this method calls Save on it.
                Properties.Settings.Default.serial_code = txt_serial_code.Text;
                Properties.Settings.Default.serial_direccion = txt_serial_direccion.Text;
                Properties.Settings.Default.serial_nombre = txt_serial_nombre.Text;
            }
            else
            {
                if (cbox_language.SelectedIndex == 1)
                {
                    boton = MessageBox.Show(this, "Serial no valido", "Mensaje", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    if (cbox_language.SelectedIndex == 2)
                    {
                        boton = MessageBox.Show(this, "Assinatura nao valida", "Mensagem", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        boton = MessageBox.Show(this, "Serial not valid", "Message", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
        }

        private void chk_autoreset_CheckedChanged(object sender, EventArgs e)
        {
        }


        /// <summary>
        /// Shows a preview of the chosen button colour by painting the panel behind the combo box.
        /// </summary>
        private void cbox_button_color_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Color.FromName resolves the combo box text as a known colour name. For example "Red"
            // gives red; a name it does not recognise gives a colour with zero alpha and zero
            // components.
            panel_button_color.BackColor = System.Drawing.Color.FromName(cbox_button_color.Text);
        }

        /// <summary>
        /// Writes the skin layout to an XML file the user picks: window size, background colour,
        /// position and size of twelve groups, button text style and logo placement.
        /// </summary>
        private void btn_skin_save_Click(object sender, EventArgs e)
        {
            //guarda el skin
            if (saveSkinFile.ShowDialog() != DialogResult.OK || string.IsNullOrEmpty(saveSkinFile.FileName))
            {
                // Nothing is written when the dialog is cancelled or returns no file name.
                return;
            }


            // The document is built fully in memory and written to disk only at the end, so an
            // exception while building leaves no partial file.
            XmlDocument xml = new XmlDocument();

            // The declaration is appended before any element so it is the document's first node,
            // as XML requires.
            XmlNode rootNode = xml.CreateXmlDeclaration("1.0", "UTF-8", null);
            xml.AppendChild(rootNode);




            // "Web" is the single root element; XmlDocument accepts only one element at the top
            // level, so every value goes under the data node, not beside the root.
            XmlNode userNode = xml.CreateElement("Web");
            xml.AppendChild(userNode);

            // Every setting becomes a child element of this one data node, in the order appended
            // below; a reader that walks children by position depends on that order.
            XmlNode datosNode = xml.CreateElement("data");

            // The id attribute is always written as the fixed string "01".
            XmlAttribute id = xml.CreateAttribute("id");
            id.Value = "01";
            datosNode.Attributes.Append(id);

            userNode.AppendChild(datosNode);

            // skins_folder is written first, before the window size, even though its variable
            // number places it later.
            XmlNode newNode28 = xml.CreateElement("skins_folder");
            newNode28.AppendChild(xml.CreateTextNode(Properties.Settings.Default.skins_folder));
            datosNode.AppendChild(newNode28);

            // Numeric settings are written through ToString(), so each element holds the value's
            // plain text form.
            XmlNode newNode = xml.CreateElement("width");
            newNode.AppendChild(xml.CreateTextNode(Properties.Settings.Default.width.ToString()));
            datosNode.AppendChild(newNode);

            XmlNode newNode2 = xml.CreateElement("high");
            newNode2.AppendChild(xml.CreateTextNode(Properties.Settings.Default.high.ToString()));
            datosNode.AppendChild(newNode2);

            // The element name is blackground_color while the value comes from the
            // background_color setting; anything reading the file must look for the element's own
            // name.
            XmlNode newNode3 = xml.CreateElement("blackground_color");
            newNode3.AppendChild(xml.CreateTextNode(Properties.Settings.Default.background_color));
            datosNode.AppendChild(newNode3);

            // Each group from g1 to g12 gets four elements in the same order, _x, _y, _w and _h,
            // read from the matching settings.
            XmlNode newNode4 = xml.CreateElement("g1_x");
            newNode4.AppendChild(xml.CreateTextNode(Properties.Settings.Default.g1_x.ToString()));
            datosNode.AppendChild(newNode4);

            XmlNode newNode5 = xml.CreateElement("g1_y");
            newNode5.AppendChild(xml.CreateTextNode(Properties.Settings.Default.g1_y.ToString()));
            datosNode.AppendChild(newNode5);

            XmlNode newNode6 = xml.CreateElement("g1_w");
            newNode6.AppendChild(xml.CreateTextNode(Properties.Settings.Default.g1_w.ToString()));
            datosNode.AppendChild(newNode6);

            XmlNode newNode7 = xml.CreateElement("g1_h");
            newNode7.AppendChild(xml.CreateTextNode(Properties.Settings.Default.g1_h.ToString()));
            datosNode.AppendChild(newNode7);

            XmlNode newNode8 = xml.CreateElement("g2_x");
            newNode8.AppendChild(xml.CreateTextNode(Properties.Settings.Default.g2_x.ToString()));
            datosNode.AppendChild(newNode8);

            XmlNode newNode9 = xml.CreateElement("g2_y");
            newNode9.AppendChild(xml.CreateTextNode(Properties.Settings.Default.g2_y.ToString()));
            datosNode.AppendChild(newNode9);

            XmlNode newNode10 = xml.CreateElement("g2_w");
            newNode10.AppendChild(xml.CreateTextNode(Properties.Settings.Default.g2_w.ToString()));
            datosNode.AppendChild(newNode10);

            XmlNode newNode11 = xml.CreateElement("g2_h");
            newNode11.AppendChild(xml.CreateTextNode(Properties.Settings.Default.g2_h.ToString()));
            datosNode.AppendChild(newNode11);

            XmlNode newNode12 = xml.CreateElement("g3_x");
            newNode12.AppendChild(xml.CreateTextNode(Properties.Settings.Default.g3_x.ToString()));
            datosNode.AppendChild(newNode12);

            XmlNode newNode13 = xml.CreateElement("g3_y");
            newNode13.AppendChild(xml.CreateTextNode(Properties.Settings.Default.g3_y.ToString()));
            datosNode.AppendChild(newNode13);

            XmlNode newNode14 = xml.CreateElement("g3_w");
            newNode14.AppendChild(xml.CreateTextNode(Properties.Settings.Default.g3_w.ToString()));
            datosNode.AppendChild(newNode14);

            XmlNode newNode15 = xml.CreateElement("g3_h");
            newNode15.AppendChild(xml.CreateTextNode(Properties.Settings.Default.g3_h.ToString()));
            datosNode.AppendChild(newNode15);
            XmlNode newNode16 = xml.CreateElement("g4_x");
            newNode16.AppendChild(xml.CreateTextNode(Properties.Settings.Default.g4_x.ToString()));
            datosNode.AppendChild(newNode16);

            XmlNode newNode17 = xml.CreateElement("g4_y");
            newNode17.AppendChild(xml.CreateTextNode(Properties.Settings.Default.g4_y.ToString()));
            datosNode.AppendChild(newNode17);

            XmlNode newNode18 = xml.CreateElement("g4_w");
            newNode18.AppendChild(xml.CreateTextNode(Properties.Settings.Default.g4_w.ToString()));
            datosNode.AppendChild(newNode18);

            XmlNode newNode19 = xml.CreateElement("g4_h");
            newNode19.AppendChild(xml.CreateTextNode(Properties.Settings.Default.g4_h.ToString()));
            datosNode.AppendChild(newNode19);

            XmlNode newNode20 = xml.CreateElement("g5_x");
            newNode20.AppendChild(xml.CreateTextNode(Properties.Settings.Default.g5_x.ToString()));
            datosNode.AppendChild(newNode20);

            XmlNode newNode21 = xml.CreateElement("g5_y");
            newNode21.AppendChild(xml.CreateTextNode(Properties.Settings.Default.g5_y.ToString()));
            datosNode.AppendChild(newNode21);

            XmlNode newNode22 = xml.CreateElement("g5_w");
            newNode22.AppendChild(xml.CreateTextNode(Properties.Settings.Default.g5_w.ToString()));
            datosNode.AppendChild(newNode22);

            XmlNode newNode23 = xml.CreateElement("g5_h");
            newNode23.AppendChild(xml.CreateTextNode(Properties.Settings.Default.g5_h.ToString()));
            datosNode.AppendChild(newNode23);

            XmlNode newNode24 = xml.CreateElement("g6_x");
            newNode24.AppendChild(xml.CreateTextNode(Properties.Settings.Default.g6_x.ToString()));
            datosNode.AppendChild(newNode24);

            XmlNode newNode25 = xml.CreateElement("g6_y");
            newNode25.AppendChild(xml.CreateTextNode(Properties.Settings.Default.g6_y.ToString()));
            datosNode.AppendChild(newNode25);

            XmlNode newNode26 = xml.CreateElement("g6_w");
            newNode26.AppendChild(xml.CreateTextNode(Properties.Settings.Default.g6_w.ToString()));
            datosNode.AppendChild(newNode26);

            XmlNode newNode27 = xml.CreateElement("g6_h");
            newNode27.AppendChild(xml.CreateTextNode(Properties.Settings.Default.g6_h.ToString()));
            datosNode.AppendChild(newNode27);

            // Variable numbering jumps here because newNode28 was used for skins_folder; only the
            // element names and the append order shape the file.
            XmlNode newNode29 = xml.CreateElement("g7_x");
            newNode29.AppendChild(xml.CreateTextNode(Properties.Settings.Default.g7_x.ToString()));
            datosNode.AppendChild(newNode29);

            XmlNode newNode30 = xml.CreateElement("g7_y");
            newNode30.AppendChild(xml.CreateTextNode(Properties.Settings.Default.g7_y.ToString()));
            datosNode.AppendChild(newNode30);

            XmlNode newNode31 = xml.CreateElement("g7_w");
            newNode31.AppendChild(xml.CreateTextNode(Properties.Settings.Default.g7_w.ToString()));
            datosNode.AppendChild(newNode31);

            XmlNode newNode32 = xml.CreateElement("g7_h");
            newNode32.AppendChild(xml.CreateTextNode(Properties.Settings.Default.g7_h.ToString()));
            datosNode.AppendChild(newNode32);

            XmlNode newNode33 = xml.CreateElement("g8_x");
            newNode33.AppendChild(xml.CreateTextNode(Properties.Settings.Default.g8_x.ToString()));
            datosNode.AppendChild(newNode33);

            XmlNode newNode34 = xml.CreateElement("g8_y");
            newNode34.AppendChild(xml.CreateTextNode(Properties.Settings.Default.g8_y.ToString()));
            datosNode.AppendChild(newNode34);

            XmlNode newNode35 = xml.CreateElement("g8_w");
            newNode35.AppendChild(xml.CreateTextNode(Properties.Settings.Default.g8_w.ToString()));
            datosNode.AppendChild(newNode35);

            XmlNode newNode36 = xml.CreateElement("g8_h");
            newNode36.AppendChild(xml.CreateTextNode(Properties.Settings.Default.g8_h.ToString()));
            datosNode.AppendChild(newNode36);

            XmlNode newNode37 = xml.CreateElement("g9_x");
            newNode37.AppendChild(xml.CreateTextNode(Properties.Settings.Default.g9_x.ToString()));
            datosNode.AppendChild(newNode37);

            XmlNode newNode38 = xml.CreateElement("g9_y");
            newNode38.AppendChild(xml.CreateTextNode(Properties.Settings.Default.g9_y.ToString()));
            datosNode.AppendChild(newNode38);

            XmlNode newNode39 = xml.CreateElement("g9_w");
            newNode39.AppendChild(xml.CreateTextNode(Properties.Settings.Default.g9_w.ToString()));
            datosNode.AppendChild(newNode39);

            XmlNode newNode40 = xml.CreateElement("g9_h");
            newNode40.AppendChild(xml.CreateTextNode(Properties.Settings.Default.g9_h.ToString()));
            datosNode.AppendChild(newNode40);

            XmlNode newNode41 = xml.CreateElement("g10_x");
            newNode41.AppendChild(xml.CreateTextNode(Properties.Settings.Default.g10_x.ToString()));
            datosNode.AppendChild(newNode41);

            XmlNode newNode42 = xml.CreateElement("g10_y");
            newNode42.AppendChild(xml.CreateTextNode(Properties.Settings.Default.g10_y.ToString()));
            datosNode.AppendChild(newNode42);

            XmlNode newNode43 = xml.CreateElement("g10_w");
            newNode43.AppendChild(xml.CreateTextNode(Properties.Settings.Default.g10_w.ToString()));
            datosNode.AppendChild(newNode43);

            XmlNode newNode44 = xml.CreateElement("g10_h");
            newNode44.AppendChild(xml.CreateTextNode(Properties.Settings.Default.g10_h.ToString()));
            datosNode.AppendChild(newNode44);


            // Groups 11 and 12 follow the same four-element pattern as the first ten.
            XmlNode newNode45 = xml.CreateElement("g11_x");
            newNode45.AppendChild(xml.CreateTextNode(Properties.Settings.Default.g11_x.ToString()));
            datosNode.AppendChild(newNode45);

            XmlNode newNode46 = xml.CreateElement("g11_y");
            newNode46.AppendChild(xml.CreateTextNode(Properties.Settings.Default.g11_y.ToString()));
            datosNode.AppendChild(newNode46);

            XmlNode newNode47 = xml.CreateElement("g11_w");
            newNode47.AppendChild(xml.CreateTextNode(Properties.Settings.Default.g11_w.ToString()));
            datosNode.AppendChild(newNode47);

            XmlNode newNode48 = xml.CreateElement("g11_h");
            newNode48.AppendChild(xml.CreateTextNode(Properties.Settings.Default.g11_h.ToString()));
            datosNode.AppendChild(newNode48);

            XmlNode newNode49 = xml.CreateElement("g12_x");
            newNode49.AppendChild(xml.CreateTextNode(Properties.Settings.Default.g12_x.ToString()));
            datosNode.AppendChild(newNode49);

            XmlNode newNode50 = xml.CreateElement("g12_y");
            newNode50.AppendChild(xml.CreateTextNode(Properties.Settings.Default.g12_y.ToString()));
            datosNode.AppendChild(newNode50);

            XmlNode newNode51 = xml.CreateElement("g12_w");
            newNode51.AppendChild(xml.CreateTextNode(Properties.Settings.Default.g12_w.ToString()));
            datosNode.AppendChild(newNode51);

            XmlNode newNode52 = xml.CreateElement("g12_h");
            newNode52.AppendChild(xml.CreateTextNode(Properties.Settings.Default.g12_h.ToString()));
            datosNode.AppendChild(newNode52);


            // The button text size, font and color are written from the stored settings values.
            XmlNode newNode53 = xml.CreateElement("text_button_size");
            newNode53.AppendChild(xml.CreateTextNode(Properties.Settings.Default.text_button_size.ToString()));
            datosNode.AppendChild(newNode53);

            XmlNode newNode54 = xml.CreateElement("text_button_font");
            newNode54.AppendChild(xml.CreateTextNode(Properties.Settings.Default.text_button_font));
            datosNode.AppendChild(newNode54);

            XmlNode newNode55 = xml.CreateElement("text_button_color");
            newNode55.AppendChild(xml.CreateTextNode(Properties.Settings.Default.text_button_color));
            datosNode.AppendChild(newNode55);

            // The logo block writes width (ancho), length (largo), X and Y as numbers through
            // ToString(), then the image path as text.
            XmlNode newNode56 = xml.CreateElement("logo_image_ancho");
            newNode56.AppendChild(xml.CreateTextNode(Properties.Settings.Default.logo_image_ancho.ToString()));
            datosNode.AppendChild(newNode56);

            XmlNode newNode57 = xml.CreateElement("logo_image_largo");
            newNode57.AppendChild(xml.CreateTextNode(Properties.Settings.Default.logo_image_largo.ToString()));
            datosNode.AppendChild(newNode57);

            XmlNode newNode58 = xml.CreateElement("logo_image_x");
            newNode58.AppendChild(xml.CreateTextNode(Properties.Settings.Default.logo_image_x.ToString()));
            datosNode.AppendChild(newNode58);

            XmlNode newNode59 = xml.CreateElement("logo_image_y");
            newNode59.AppendChild(xml.CreateTextNode(Properties.Settings.Default.logo_image_y.ToString()));
            datosNode.AppendChild(newNode59);

            // The logo path is stored as text exactly as held in the settings, so the exported
            // file carries that absolute or relative path unchanged.
            XmlNode newNode60 = xml.CreateElement("logo_image_url");
            newNode60.AppendChild(xml.CreateTextNode(Properties.Settings.Default.logo_image_url));
            datosNode.AppendChild(newNode60);

            ///// pasa a documento

            // Save overwrites any existing file at that path.
            xml.Save(saveSkinFile.FileName);
        }

    }
}
