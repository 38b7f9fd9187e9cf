/*
 * Tests the setup window Config. Most tests open a Config, edit controls found by field name
 * through reflection and save with btn_save. They then open a second Config, or reload settings,
 * to check what was stored. Modal dialogs (file pickers, confirmations and message boxes) are
 * answered inside their modal loops by AlAbrir callbacks registered before the click that opens
 * them. Nested AlAbrir calls are made inside the outer callback, so the inner watcher's snapshot
 * of open forms already holds the outer dialog and matches only the next one. The last test calls
 * Program.Main through reflection with a "reset" argument.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using TicketDispenser;
using Xunit;
using Ajustes = TicketDispenser.Properties.Settings;

namespace Turnero.Tests
{
    /// <summary>
    /// TicketDispenser's setup window (Config) and its start.
    /// </summary>
    public class DispensadorTests : Prueba
    {
        [Fact]
        public void Config_abre_con_lo_guardado_en_el_idioma_elegido()
        {
            // The key is saved before the window opens, so the first assert shows the window reads
            // stored settings.
            Ajustes.Default.print_key = "F7";
            Ajustes.Default.Save();
            using (var config = Mostrar(new Config()))
            {
                Assert.Equal("F7", Campo<ComboBox>(config, "cbox_print_key").Text);
                // Language index 0 is expected to give English captions in the next window
                // ("SETUP", "Key:"). The last assert shows that saving with the key combo
                // untouched keeps F7.
                Campo<ComboBox>(config, "cbox_language").SelectedIndex = 0;
                Clic(config, "btn_save");
            }
            using (var config = Mostrar(new Config()))
            {
                Assert.Equal("SETUP", config.Text);
                Assert.Equal("Key:", Campo<Label>(config, "lbl_printer_pln_key").Text);
                Assert.Equal("F7", Campo<ComboBox>(config, "cbox_print_key").Text);
            }
            Assert.Equal("F7", Ajustes.Default.print_key);
        }

        [Fact]
        public void Los_cambios_de_un_grupo_se_guardan_al_cambiar_de_grupo_y_al_guardar()
        {
            using (var config = Mostrar(new Config()))
            {
                // The group tab is selected first so its controls can take focus, which Enfocar
                // asserts.
                Campo<TabControl>(config, "tabControl1").SelectedTab = Campo<TabPage>(config, "tab_grupos");
                var grupos = Campo<ComboBox>(config, "cbox_groups");
                grupos.Text = "3";
                // Focus goes into the name box before the edits and back to cbox_groups after
                // them, so the edited controls get Leave. Switching to group 1 then shows its
                // default name, and switching back to 3 shows "Cajas".
                Enfocar(config, "txt_group_name");
                Campo<TextBox>(config, "txt_group_name").Text = "Cajas";
                Campo<NumericUpDown>(config, "num_group_x").Value = 40;
                Campo<NumericUpDown>(config, "num_group_w").Value = 300;
                Campo<TextBox>(config, "txt_prefix").Text = "C";
                Campo<NumericUpDown>(config, "num_g_server").Value = 2;
                Enfocar(config, "cbox_groups");
                grupos.Text = "1";
                Assert.Equal("Grupo 1", Campo<TextBox>(config, "txt_group_name").Text);
                grupos.Text = "3";
                Assert.Equal("Cajas", Campo<TextBox>(config, "txt_group_name").Text);
                Clic(config, "btn_save");
            }
            using (var config = Mostrar(new Config()))
            {
                // A new window shows group 3's values only if btn_save stored them.
                Campo<ComboBox>(config, "cbox_groups").Text = "3";
                Assert.Equal("Cajas", Campo<TextBox>(config, "txt_group_name").Text);
                Assert.Equal(40, Campo<NumericUpDown>(config, "num_group_x").Value);
                Assert.Equal(300, Campo<NumericUpDown>(config, "num_group_w").Value);
                Assert.Equal("C", Campo<TextBox>(config, "txt_prefix").Text);
                Assert.Equal(2, Campo<NumericUpDown>(config, "num_g_server").Value);
            }
        }

        [Fact]
        public void La_impresion_se_guarda_y_se_vuelve_a_leer()
        {
            using (var config = Mostrar(new Config()))
            {
                // These fields are set without any focus changes, and the second window must read
                // each one back.
                Campo<TextBox>(config, "txt_titulo").Text = "Bienvenido";
                Campo<NumericUpDown>(config, "num_titulo_x").Value = 15;
                Campo<NumericUpDown>(config, "num_numero_tamaño").Value = 40;
                Campo<TextBox>(config, "txt_pie_texto").Text = "Gracias";
                Campo<ComboBox>(config, "cbox_print_key").Text = "F9";
                Campo<TextBox>(config, "txt_imprimir_imagen").Text = "/tmp/logo.bmp";
                Clic(config, "btn_save");
            }
            using (var config = Mostrar(new Config()))
            {
                Assert.Equal("Bienvenido", Campo<TextBox>(config, "txt_titulo").Text);
                Assert.Equal(15, Campo<NumericUpDown>(config, "num_titulo_x").Value);
                Assert.Equal(40, Campo<NumericUpDown>(config, "num_numero_tamaño").Value);
                Assert.Equal("Gracias", Campo<TextBox>(config, "txt_pie_texto").Text);
                Assert.Equal("F9", Campo<ComboBox>(config, "cbox_print_key").Text);
                Assert.Equal("/tmp/logo.bmp", Campo<TextBox>(config, "txt_imprimir_imagen").Text);
            }
        }

        [Fact]
        public void Avanzadas_se_guarda_y_la_base_de_datos_habilita_sus_cinco_controles()
        {
            // These are the five controls that chk_bdd_activated enables. All of them start
            // disabled with the default settings.
            string[] controlesBase = { "txt_url_server1", "txt_url_server2", "btn_buscarBDD_servidor1", "btn_buscarBDD_servidor2", "chk_habilitar_contador" };
            using (var config = Mostrar(new Config()))
            {
                Assert.All(controlesBase, c => Assert.False(Campo<Control>(config, c).Enabled));
                var fondo = Campo<ComboBox>(config, "cbox_blackground");
                fondo.SelectedItem = "Red";
                // Comparing ToArgb avoids Color equality, which treats the named Color.Red and an
                // equal ARGB colour as different.
                Assert.Equal(System.Drawing.Color.Red.ToArgb(), Campo<Panel>(config, "panel_blackground").BackColor.ToArgb());
                Campo<CheckBox>(config, "chk_bdd_activated").Checked = true;
                Assert.All(controlesBase, c => Assert.True(Campo<Control>(config, c).Enabled));
                Campo<TextBox>(config, "txt_url_server1").Text = "/tmp/turnero.mdb";
                var letra = Campo<CheckBox>(config, "chk_letter_activated");
                // Unticking the letter checkbox disables cbox_letter_max, and ticking it enables
                // the box again.
                letra.Checked = false;
                Assert.False(Campo<ComboBox>(config, "cbox_letter_max").Enabled);
                letra.Checked = true;
                Assert.True(Campo<ComboBox>(config, "cbox_letter_max").Enabled);
                Campo<ComboBox>(config, "cbox_letter_max").Text = "K";
                Campo<NumericUpDown>(config, "num_window_width").Value = 1024;
                Campo<CheckBox>(config, "chk_topmost").Checked = true;
                Clic(config, "btn_save");
            }
            using (var config = Mostrar(new Config()))
            {
                Assert.Equal("Red", Campo<ComboBox>(config, "cbox_blackground").Text);
                Assert.True(Campo<CheckBox>(config, "chk_bdd_activated").Checked);
                Assert.Equal("/tmp/turnero.mdb", Campo<TextBox>(config, "txt_url_server1").Text);
                Assert.Equal("K", Campo<ComboBox>(config, "cbox_letter_max").Text);
                Assert.Equal(1024, Campo<NumericUpDown>(config, "num_window_width").Value);
                Assert.True(Campo<CheckBox>(config, "chk_topmost").Checked);
            }
        }

        // Types the file's name into Mono's file dialog and presses its Open/Save button.
        private static void Elegir(FileDialog dialogo, string archivo)
        {
            Campo<ComboBox>(dialogo, "fileNameComboBox").Text = archivo;
            Campo<Button>(dialogo, "openSaveButton").PerformClick();
        }

        [Fact]
        public void Un_skin_exportado_e_importado_devuelve_sus_valores_con_cada_color_una_vez()
        {
            // A unique temporary path is used, so runs never reuse an older skin file.
            string skin = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Guid.NewGuid() + ".xml");
            // These in-memory values are what the export is expected to write. Later the load must
            // bring back "Blue" and group 4's x of 77.
            Ajustes.Default.background_color = "Blue";
            Ajustes.Default.g4_x = 77;
            using (var config = Mostrar(new Config()))
            {
                var pestañas = Campo<TabControl>(config, "tabControl1");
                pestañas.SelectedTab = Campo<TabPage>(config, "tab_avanzadas");
                var fondo = Campo<ComboBox>(config, "cbox_blackground");
                int colores = fondo.Items.Count;
                // The watcher is registered before the click. Once the dialog is up, it fills the
                // name of the SaveFileDialog held in config's saveSkinFile field and confirms.
                AlAbrir<Form>(dialogo => Elegir(Campo<SaveFileDialog>(config, "saveSkinFile"), skin));
                Clic(config, "btn_skin_save");
                // Both the setting and group 4's x are changed after the export, so the load has
                // to restore them. The focus moves make the edit to 5 reach group 4 through Leave.
                Ajustes.Default.background_color = "Green";
                pestañas.SelectedTab = Campo<TabPage>(config, "tab_grupos");
                Campo<ComboBox>(config, "cbox_groups").Text = "4";
                Enfocar(config, "num_group_x");
                Campo<NumericUpDown>(config, "num_group_x").Value = 5;
                Enfocar(config, "cbox_groups");
                pestañas.SelectedTab = Campo<TabPage>(config, "tab_avanzadas");
                // A question comes before the file dialog. The callback registers the file-dialog
                // watcher while the question is open, so the question sits in that watcher's
                // snapshot. It then answers Yes.
                AlAbrir<Form>(pregunta =>
                {
                    AlAbrir<Form>(dialogo => Elegir(Campo<OpenFileDialog>(config, "openLoadSkin"), skin));
                    pregunta.DialogResult = DialogResult.Yes;
                });
                Clic(config, "btn_skin_load");
                Assert.Equal("Blue", fondo.Text);
                // The counts taken before the export must match afterwards in both colour combos,
                // and Distinct must also give the same count. Together these show loading adds no
                // repeated colour names.
                Assert.Equal(colores, fondo.Items.Count);
                Assert.Equal(colores, Campo<ComboBox>(config, "cbox_button_color").Items.Count);
                Assert.Equal(colores, fondo.Items.Cast<string>().Distinct().Count());
                pestañas.SelectedTab = Campo<TabPage>(config, "tab_grupos");
                Assert.Equal(77, Campo<NumericUpDown>(config, "num_group_x").Value);
                // Focus goes into num_group_x and out again before saving, so 77 is stored and
                // g4_x then reads 77.
                Enfocar(config, "num_group_x");
                Enfocar(config, "btn_save");
                Clic(config, "btn_save");
            }
            Assert.Equal(77, Ajustes.Default.g4_x);
        }

        [Fact]
        public void Un_archivo_que_no_es_un_skin_avisa_y_no_cambia_nada()
        {
            // One file is not XML. The other is XML whose width holds text instead of a number.
            string roto = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Guid.NewGuid() + ".xml");
            string malo = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Guid.NewGuid() + ".xml");
            System.IO.File.WriteAllText(roto, "no es un skin");
            System.IO.File.WriteAllText(malo, "<Web><data id=\"01\"><blackground_color>Red</blackground_color><width>ancho</width></data></Web>");
            using (var config = Mostrar(new Config()))
            {
                Campo<TabControl>(config, "tabControl1").SelectedTab = Campo<TabPage>(config, "tab_avanzadas");
                foreach (string archivo in new[] { roto, malo })
                {
                    string aviso = null;
                    AlAbrir<Form>(pregunta =>
                    {
                        AlAbrir<Form>(dialogo =>
                        {
                            // The innermost watcher is registered once the file dialog is open. It
                            // catches the warning box, reads its text through Mensaje and closes
                            // it so the load can return.
                            AlAbrir<Form>(m => { aviso = Mensaje(m); m.Close(); });
                            Elegir(Campo<OpenFileDialog>(config, "openLoadSkin"), archivo);
                        });
                        pregunta.DialogResult = DialogResult.Yes;
                    });
                    Clic(config, "btn_skin_load");
                    // Passing the file path as the message tells which of the two files gave no
                    // warning.
                    Assert.False(string.IsNullOrEmpty(aviso), archivo);
                }
                // Background stays at its default White after both failed loads, and saving stores
                // White.
                Assert.Equal("White", Campo<ComboBox>(config, "cbox_blackground").Text);
                Clic(config, "btn_save");
            }
            Assert.Equal("White", Ajustes.Default.background_color);
        }

        [Fact]
        public void Acerca_de_muestra_el_procesador_y_un_serial_erroneo_no_activa()
        {
            // Language 0 makes the expected message the English "Serial not valid".
            Ajustes.Default.idioma = 0;
            using (var config = Mostrar(new Config()))
            {
                Campo<TabControl>(config, "tabControl1").SelectedTab = Campo<TabPage>(config, "tab_acerca");
                string procesador = Campo<TextBox>(config, "txt_serial_id").Text;
                // The processor id shown is expected to be exactly 16 uppercase hexadecimal
                // digits.
                Assert.Matches("^[0-9A-F]{16}$", procesador);
                Clic(config, "btn_copiar_portapapeles");
                Assert.Equal(procesador, Clipboard.GetText());
                Campo<TextBox>(config, "txt_serial_code").Text = "ABC";
                string mensaje = null;
                AlAbrir<Form>(m => { mensaje = Mensaje(m); m.Close(); });
                Clic(config, "btn_verificar");
                Assert.Equal("Serial not valid", mensaje);
                // A wrong serial leaves serial_code at its empty default.
                Assert.Equal("", Ajustes.Default.serial_code);
            }
        }

        [Fact]
        public void Cancelar_cierra_sin_guardar()
        {
            using (var config = Mostrar(new Config()))
            {
                Campo<TextBox>(config, "txt_titulo").Text = "Otro";
                Clic(config, "btn_cancel");
                // Either outcome is accepted: the window is disposed, or it is only hidden.
                Assert.True(config.IsDisposed || !config.Visible);
            }
            Ajustes.Default.Reload();
            // The title stays at its default "Turnero", since cancel stored nothing.
            Assert.Equal("Turnero", Ajustes.Default.print_titulo_texto);
        }

        [Fact]
        public void El_argumento_reset_abre_la_ventana_de_reset()
        {
            Type abierta = null;
            // The watcher records the type of the first new visible form and closes it.
            AlAbrir<Form>(v => { abierta = v.GetType(); v.Close(); });
            // Main is non-public and static, so it is looked up with those binding flags. The
            // string array is wrapped in an object array so it arrives as Main's single argument.
            typeof(Config).Assembly.GetType("TicketDispenser.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { new[] { "reset" } });
            Assert.Equal(typeof(lbl_letter), abierta);
        }
    }
}
