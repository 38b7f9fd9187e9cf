/*
 * Tests the counter-reset window lbl_letter against a fresh SQLite file made for each test
 * instance. Each test points the window at that file through settings flags and seeds the contador
 * table with Ejecutar. It then drives the window's controls through Prueba's reflection helpers.
 * Last, it checks both the table and the settings as reloaded from storage.
 */
using System;
using System.Windows.Forms;
using TicketDispenser;
using Xunit;
using Ajustes = TicketDispenser.Properties.Settings;

namespace Turnero.Tests
{
    /// <summary>
    /// TicketDispenser's counter reset window (lbl_letter) and its database work.
    /// </summary>
    public class ContadorTests : Prueba
    {
        /// <summary>
        /// The initializer runs once per instance, and xUnit builds a new instance for every test,
        /// so no two tests share a database file.
        /// </summary>
        private readonly string baseDeDatos = CrearBaseDeDatos();

        /// <summary>
        /// Both flags are set to 1 and bd_string points at this test's file. These changes stay in
        /// memory until something calls Save, and Prueba's constructor resets the settings before
        /// the next test.
        /// </summary>
        private void ConContadoresEnLaBase()
        {
            Ajustes.Default.db_activated = 1;
            Ajustes.Default.contador_bdd_activado = 1;
            Ajustes.Default.bd_string = baseDeDatos;
        }

        private string Fila(int grupo)
        {
            // SQLite's || joins letter and number, so 'B' and 5 read back as "B5". The grupo value
            // binds to @p0 through Ejecutar's parameter loop.
            return Ejecutar(baseDeDatos, "select g_letter || g_number from contador where g_group = @p0", grupo);
        }

        private static string Mostrado(lbl_letter reset)
        {
            // Rebuilds the shown counter from the letter label and the numeric box, so a "C" label
            // with a value of 12 gives "C12".
            return Campo<Label>(reset, "lbl_letter_counter").Text + Campo<NumericUpDown>(reset, "num_counter").Value;
        }

        [Fact]
        public void Muestra_el_contador_de_cada_grupo_desde_la_base_de_datos()
        {
            ConContadoresEnLaBase();
            Ejecutar(baseDeDatos, "update contador set g_letter = 'B', g_number = 5 where g_group = 1");
            Ejecutar(baseDeDatos, "update contador set g_letter = 'C', g_number = 7 where g_group = 2");
            using (var reset = Mostrar(new lbl_letter()))
            {
                // The window opens on group 1, so that row is checked first. Pulsar raises OnClick
                // on the group-2 label to switch groups.
                Assert.Equal("B5", Mostrado(reset));
                Pulsar(reset, "lbl_group2");
                Assert.Equal("C7", Mostrado(reset));
            }
        }

        [Fact]
        public void Guardar_escribe_en_la_base_solo_el_grupo_marcado()
        {
            ConContadoresEnLaBase();
            Ajustes.Default.letter_max = "C";
            Ejecutar(baseDeDatos, "update contador set g_letter = 'B', g_number = 5 where g_group = 1");
            using (var reset = Mostrar(new lbl_letter()))
            {
                // With letter_max "C", group 2 starts at A0 and two presses of btn_up give B0 and
                // then C0. A third press wraps to A0, and btn_down wraps back to C before the
                // number is set to 12.
                Pulsar(reset, "lbl_group2");
                Clic(reset, "btn_up");
                Clic(reset, "btn_up");
                Assert.Equal("C0", Mostrado(reset));
                Clic(reset, "btn_up");
                Assert.Equal("A0", Mostrado(reset));
                Clic(reset, "btn_down");
                Campo<NumericUpDown>(reset, "num_counter").Value = 12;
                // Switching away and back shows that group 1 still reads B5 from the table, while
                // the unsaved edit to group 2 survives the switch.
                Pulsar(reset, "lbl_group1");
                Assert.Equal("B5", Mostrado(reset));
                Pulsar(reset, "lbl_group2");
                Assert.Equal("C12", Mostrado(reset));
                Campo<CheckBox>(reset, "chk_reset_db").Checked = true;
                // Group 1's row changes under the open window. Expecting B6 afterwards shows that
                // saving with chk_reset_db checked wrote only group 2's row.
                Ejecutar(baseDeDatos, "update contador set g_number = 6 where g_group = 1");
                Clic(reset, "btn_save");
            }
            Assert.Equal("C12", Fila(2));
            Assert.Equal("B6", Fila(1));
            // Reload reads what btn_save persisted, so the asserts check stored values and not the
            // in-memory ones.
            Ajustes.Default.Reload();
            Assert.Equal("C", Ajustes.Default.g2_letter);
            Assert.Equal(12, Ajustes.Default.g2_number);
        }

        [Fact]
        public void Sin_base_de_datos_guardar_solo_guarda_los_ajustes()
        {
            // ConContadoresEnLaBase is not called here, so the database flags keep their reset
            // defaults and the path names a file that does not exist. Saving is still expected to
            // hide the window, store 9 and keep the default group name.
            Ajustes.Default.bd_string = "/no/existe.mdb";
            using (var reset = Mostrar(new lbl_letter()))
            {
                Campo<NumericUpDown>(reset, "num_counter").Value = 9;
                Clic(reset, "btn_save");
                Assert.False(reset.Visible);
            }
            Ajustes.Default.Reload();
            Assert.Equal(9, Ajustes.Default.g1_number);
            Assert.Equal("Grupo 1", Ajustes.Default.g1_name);
        }

        [Fact]
        public void Resetear_todo_vuelve_cada_grupo_a_A0_en_ajustes_y_base()
        {
            ConContadoresEnLaBase();
            // The update has no where clause, so every row becomes D40. Resetting must then bring
            // all 12 rows to A0. The count comes back as a string from Convert.ToString, hence
            // "12".
            Ejecutar(baseDeDatos, "update contador set g_letter = 'D', g_number = 40");
            // The last group is set to a nonzero number in settings, so the reset is seen to reach
            // it too.
            Ajustes.Default.g12_number = 3;
            using (var reset = Mostrar(new lbl_letter()))
            {
                Clic(reset, "btn_resetAll");
            }
            Ajustes.Default.Reload();
            Assert.Equal("A", Ajustes.Default.g5_letter);
            Assert.Equal(0, Ajustes.Default.g12_number);
            Assert.Equal("12", Ejecutar(baseDeDatos, "select count(*) from contador where g_letter = 'A' and g_number = 0"));
        }

        [Fact]
        public void Resetear_todo_con_la_base_de_datos_apagada_no_la_abre()
        {
            ConContadoresEnLaBase();
            // This clears the flag the helper just set, so the reset has to work from settings
            // alone.
            Ajustes.Default.db_activated = 0;
            Ajustes.Default.g3_number = 8;
            using (var reset = Mostrar(new lbl_letter()))
            {
                Clic(reset, "btn_resetAll");
                Assert.False(reset.Visible);
            }
            Ajustes.Default.Reload();
            Assert.Equal(0, Ajustes.Default.g3_number);
        }

        [Fact]
        public void Cancelar_no_guarda_nada()
        {
            ConContadoresEnLaBase();
            // Saving here stores the helper's flags and the default counters. A write made by
            // cancel would then show up after Reload, and the seeded row stays at "A0".
            Ajustes.Default.Save();
            using (var reset = Mostrar(new lbl_letter()))
            {
                Campo<CheckBox>(reset, "chk_reset_db").Checked = true;
                Campo<NumericUpDown>(reset, "num_counter").Value = 30;
                Clic(reset, "btn_cancel");
            }
            Ajustes.Default.Reload();
            Assert.Equal(0, Ajustes.Default.g1_number);
            Assert.Equal("A0", Fila(1));
        }
    }
}
