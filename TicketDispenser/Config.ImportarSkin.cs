/*
 * Event handlers of the Config form that import a skin file and pick file paths. The skin import
 * asks for confirmation in the chosen language and lets the user pick a file. It then reads the
 * XML element by element into Properties.Settings.Default and calls read_config, so every control
 * shows the new values, and then refreshes the group editor. The browse buttons only copy the
 * chosen path into their text box. The import changes settings in memory only.
 */
namespace TicketDispenser
{
    public partial class Config
    {
        /// <summary>
        /// The import runs in a fixed order: confirm, choose a file, parse it into the settings,
        /// close the file, reload the form. Cancelling at either dialog returns before any setting
        /// is touched.
        /// </summary>
        private void btn_skin_load_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.DialogResult dr;

            // Index 1 gives Spanish, 0 and 3 give English and 2 gives Portuguese. For any other
            // index, such as -1 when nothing is chosen, texto_titulo and texto_mensaje keep
            // whatever values the form fields already held.
            if (cbox_language.SelectedIndex == 1)
            {
                texto_titulo = "Atención";
                texto_mensaje = "Al cambiar de Skin se perderá toda la configuración, ¿Desea continuar?";
            }
            else
               if (cbox_language.SelectedIndex == 0)
            {
                texto_titulo = "Atention";
                texto_mensaje = "If you change the skin, all data will be lost ¿Continue?";
            }
            else
               if (cbox_language.SelectedIndex == 2)
            {
                texto_titulo = "Atenção";
                texto_mensaje = "Se você mudar de pele, as configurações serão perdidas ¿Continuar?";
            }
            else
                   if (cbox_language.SelectedIndex == 3)
            {
                texto_titulo = "Atention";
                texto_mensaje = "If you change the skin, all data will be lost ¿Continue?";
            }

            
            // Only Yes goes on; No closes the prompt and nothing is read.
            dr = System.Windows.Forms.MessageBox.Show(this, texto_mensaje, texto_titulo, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question);
            if (dr == System.Windows.Forms.DialogResult.Yes)
            {
                // A cancelled file dialog also leaves every setting as it was.
                if (openLoadSkin.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    System.IO.StreamReader objStreamReader = new System.IO.StreamReader(openLoadSkin.FileName);
                    System.Xml.XmlTextReader objReader = new System.Xml.XmlTextReader(objStreamReader);
                    // With no resolver, the reader does not fetch external resources named in the
                    // file, such as a DTD or external entities.
                    objReader.XmlResolver = null;
                    try
                    {
                        // MoveToContent skips the XML declaration, comments and whitespace to the
                        // first element. Read then steps through the following nodes, so elements
                        // are found at any depth.
                        objReader.MoveToContent();
                        // Each node's name is tested against every known name, so element order in
                        // the file does not matter. Unknown elements are passed over. If a name
                        // appears twice, the later value wins.
                        while (objReader.Read())
                        {
                            if (objReader.Name == "skins_folder") Properties.Settings.Default.skins_folder = objReader.ReadString();
                            // The file must spell this element "blackground_color", while the
                            // setting it fills is background_color.
                            if (objReader.Name == "blackground_color") Properties.Settings.Default.background_color = objReader.ReadString();
                            if (objReader.Name == "text_button_font") Properties.Settings.Default.text_button_font = objReader.ReadString();
                            if (objReader.Name == "text_button_color") Properties.Settings.Default.text_button_color = objReader.ReadString();
                            // Convert.ToInt32 throws FormatException on empty or non-numeric text,
                            // and OverflowException beyond the Int32 range. Settings assigned
                            // before that element keep their new values, and the elements after it
                            // are not read.
                            if (objReader.Name == "width") Properties.Settings.Default.width = System.Convert.ToInt32(objReader.ReadString());
                            if (objReader.Name == "high") Properties.Settings.Default.high = System.Convert.ToInt32(objReader.ReadString());
                            if (objReader.Name == "text_button_size") Properties.Settings.Default.text_button_size = System.Convert.ToInt32(objReader.ReadString());

                            // Each of the twelve groups takes four numbers, h, w, y and x, which
                            // read_config later copies into the g fields. The groups are listed
                            // from 12 down to 1, but this order has no effect on the result.
                            if (objReader.Name == "g12_h") Properties.Settings.Default.g12_h = System.Convert.ToInt32(objReader.ReadString());
                            if (objReader.Name == "g12_w") Properties.Settings.Default.g12_w = System.Convert.ToInt32(objReader.ReadString());
                            if (objReader.Name == "g12_y") Properties.Settings.Default.g12_y = System.Convert.ToInt32(objReader.ReadString());
                            if (objReader.Name == "g12_x") Properties.Settings.Default.g12_x = System.Convert.ToInt32(objReader.ReadString());

                            if (objReader.Name == "g11_h") Properties.Settings.Default.g11_h = System.Convert.ToInt32(objReader.ReadString());
                            if (objReader.Name == "g11_w") Properties.Settings.Default.g11_w = System.Convert.ToInt32(objReader.ReadString());
                            if (objReader.Name == "g11_y") Properties.Settings.Default.g11_y = System.Convert.ToInt32(objReader.ReadString());
                            if (objReader.Name == "g11_x") Properties.Settings.Default.g11_x = System.Convert.ToInt32(objReader.ReadString());

                            if (objReader.Name == "g10_h") Properties.Settings.Default.g10_h = System.Convert.ToInt32(objReader.ReadString());
                            if (objReader.Name == "g10_w") Properties.Settings.Default.g10_w = System.Convert.ToInt32(objReader.ReadString());
                            if (objReader.Name == "g10_y") Properties.Settings.Default.g10_y = System.Convert.ToInt32(objReader.ReadString());
                            if (objReader.Name == "g10_x") Properties.Settings.Default.g10_x = System.Convert.ToInt32(objReader.ReadString());

                            if (objReader.Name == "g9_h") Properties.Settings.Default.g9_h = System.Convert.ToInt32(objReader.ReadString());
                            if (objReader.Name == "g9_w") Properties.Settings.Default.g9_w = System.Convert.ToInt32(objReader.ReadString());
                            if (objReader.Name == "g9_y") Properties.Settings.Default.g9_y = System.Convert.ToInt32(objReader.ReadString());
                            if (objReader.Name == "g9_x") Properties.Settings.Default.g9_x = System.Convert.ToInt32(objReader.ReadString());

                            if (objReader.Name == "g8_h") Properties.Settings.Default.g8_h = System.Convert.ToInt32(objReader.ReadString());
                            if (objReader.Name == "g8_w") Properties.Settings.Default.g8_w = System.Convert.ToInt32(objReader.ReadString());
                            if (objReader.Name == "g8_y") Properties.Settings.Default.g8_y = System.Convert.ToInt32(objReader.ReadString());
                            if (objReader.Name == "g8_x") Properties.Settings.Default.g8_x = System.Convert.ToInt32(objReader.ReadString());

                            if (objReader.Name == "g7_h") Properties.Settings.Default.g7_h = System.Convert.ToInt32(objReader.ReadString());
                            if (objReader.Name == "g7_w") Properties.Settings.Default.g7_w = System.Convert.ToInt32(objReader.ReadString());
                            if (objReader.Name == "g7_y") Properties.Settings.Default.g7_y = System.Convert.ToInt32(objReader.ReadString());
                            if (objReader.Name == "g7_x") Properties.Settings.Default.g7_x = System.Convert.ToInt32(objReader.ReadString());

                            if (objReader.Name == "g6_h") Properties.Settings.Default.g6_h = System.Convert.ToInt32(objReader.ReadString());
                            if (objReader.Name == "g6_w") Properties.Settings.Default.g6_w = System.Convert.ToInt32(objReader.ReadString());
                            if (objReader.Name == "g6_y") Properties.Settings.Default.g6_y = System.Convert.ToInt32(objReader.ReadString());
                            if (objReader.Name == "g6_x") Properties.Settings.Default.g6_x = System.Convert.ToInt32(objReader.ReadString());

                            if (objReader.Name == "g5_h") Properties.Settings.Default.g5_h = System.Convert.ToInt32(objReader.ReadString());
                            if (objReader.Name == "g5_w") Properties.Settings.Default.g5_w = System.Convert.ToInt32(objReader.ReadString());
                            if (objReader.Name == "g5_y") Properties.Settings.Default.g5_y = System.Convert.ToInt32(objReader.ReadString());
                            if (objReader.Name == "g5_x") Properties.Settings.Default.g5_x = System.Convert.ToInt32(objReader.ReadString());

                            if (objReader.Name == "g4_h") Properties.Settings.Default.g4_h = System.Convert.ToInt32(objReader.ReadString());
                            if (objReader.Name == "g4_w") Properties.Settings.Default.g4_w = System.Convert.ToInt32(objReader.ReadString());
                            if (objReader.Name == "g4_y") Properties.Settings.Default.g4_y = System.Convert.ToInt32(objReader.ReadString());
                            if (objReader.Name == "g4_x") Properties.Settings.Default.g4_x = System.Convert.ToInt32(objReader.ReadString());

                            if (objReader.Name == "g3_h") Properties.Settings.Default.g3_h = System.Convert.ToInt32(objReader.ReadString());
                            if (objReader.Name == "g3_w") Properties.Settings.Default.g3_w = System.Convert.ToInt32(objReader.ReadString());
                            if (objReader.Name == "g3_y") Properties.Settings.Default.g3_y = System.Convert.ToInt32(objReader.ReadString());
                            if (objReader.Name == "g3_x") Properties.Settings.Default.g3_x = System.Convert.ToInt32(objReader.ReadString());

                            if (objReader.Name == "g2_h") Properties.Settings.Default.g2_h = System.Convert.ToInt32(objReader.ReadString());
                            if (objReader.Name == "g2_w") Properties.Settings.Default.g2_w = System.Convert.ToInt32(objReader.ReadString());
                            if (objReader.Name == "g2_y") Properties.Settings.Default.g2_y = System.Convert.ToInt32(objReader.ReadString());
                            if (objReader.Name == "g2_x") Properties.Settings.Default.g2_x = System.Convert.ToInt32(objReader.ReadString());

                            if (objReader.Name == "g1_h") Properties.Settings.Default.g1_h = System.Convert.ToInt32(objReader.ReadString());
                            if (objReader.Name == "g1_w") Properties.Settings.Default.g1_w = System.Convert.ToInt32(objReader.ReadString());
                            if (objReader.Name == "g1_y") Properties.Settings.Default.g1_y = System.Convert.ToInt32(objReader.ReadString());
                            if (objReader.Name == "g1_x") Properties.Settings.Default.g1_x = System.Convert.ToInt32(objReader.ReadString());

                            // The logo size and position elements use the same names as their
                            // settings.
                            if (objReader.Name == "logo_image_ancho") Properties.Settings.Default.logo_image_ancho = System.Convert.ToInt32(objReader.ReadString());
                            if (objReader.Name == "logo_image_largo") Properties.Settings.Default.logo_image_largo = System.Convert.ToInt32(objReader.ReadString());
                            if (objReader.Name == "logo_image_x") Properties.Settings.Default.logo_image_x = System.Convert.ToInt32(objReader.ReadString());
                            if (objReader.Name == "logo_image_y") Properties.Settings.Default.logo_image_y = System.Convert.ToInt32(objReader.ReadString());

                            // The logo path is stored as given, with no check that the file
                            // exists.
                            if (objReader.Name == "logo_image_url") Properties.Settings.Default.logo_image_url = objReader.ReadString();

                        }
                    }catch (System.Exception ex){
                        // A file that is not a skin changes nothing on show: the controls keep
                        // their values, and Save writes those back over what was read.
                        objStreamReader.Close();
                        // The warning uses the title of the confirmation prompt, so it appears in
                        // the same language, with the exception's own message as its text.
                        System.Windows.Forms.MessageBox.Show(this, ex.Message, texto_titulo, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                        return;
                    }
                    

                    // The file is released before the form reloads. read_config does not need the
                    // file open.
                    objStreamReader.Close();
                    // read_config copies all settings into the controls, not only those the skin
                    // set, and rebuilds the printer and color lists.
                    read_config();
                    // The group editor shows the imported values of the group on show.
                    cbox_groups_SelectedIndexChanged(sender, e);

                }
            }
            
        }

        /// <summary>
        /// Only the text box changes here. Cancelling the dialog keeps the path that was already
        /// there.
        /// </summary>
        private void btn_buscar_Click(object sender, System.EventArgs e)
        {
            if (open_buscar_logo.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                txt_logo_image_url.Text = open_buscar_logo.FileName;
            }
        }


        private void Config_Load(object sender, System.EventArgs e)
        {

        }
        private void tab_impresion_Click(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// read_config fills txt_url_server1 from bd_string, so the chosen file replaces the shown
        /// first server path.
        /// </summary>
        private void btn_buscarBDD_Click(object sender, System.EventArgs e)
        {
            if (openBDD_servidor1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                txt_url_server1.Text = openBDD_servidor1.FileName;
            }
        }

        /// <summary>
        /// read_config shows this button only when use_2_bdd is set. The chosen file goes into
        /// txt_url_server2, which read_config fills from bd_string2.
        /// </summary>
        private void btn_buscarBDD_servidor2_Click(object sender, System.EventArgs e)
        {
            if (openBDD_servidor2.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                txt_url_server2.Text = openBDD_servidor2.FileName;
            }
        }
        
        /// <summary>
        /// When disposing is true, the call comes from Dispose rather than a finalizer, so the
        /// components container and its managed objects are released. base.Dispose runs in both
        /// cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
