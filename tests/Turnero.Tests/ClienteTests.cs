/*
 * Tests the clerk's client form end to end against an in-process Servidor. Each test instance
 * starts its own server on a background thread. The constructor points the client's settings at
 * that server's two ports. A test then opens the client, clicks its controls and waits for the
 * shown number. It checks the outcome in the server's Received messages, in its Numbers and
 * Marquee arrays, or in the SQLite database through Ejecutar. Dispose closes the client before
 * stopping the server, and stopping the listener makes Run's accept loop end with a
 * SocketException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using ServidorTurnero;
using WindowsFormsApplication3;
using Xunit;
using Ajustes = Turnero.Properties.Settings;

namespace Turnero.Tests
{
    /// <summary>
    /// The clerk's client (Ciente_Turnero) and its windows, against the display-server stand-in.
    /// </summary>
    public class ClienteTests : Prueba
    {
        /// <summary>
        /// Each instance takes two ports, the server's and the client's, and moves the counter on
        /// by two: the first instance gets 23100 and 23101, the next 23102 and 23103.
        /// </summary>
        private static int siguientePuerto = 23100;
        private readonly Servidor servidor;
        private Ciente_Turnero cliente;

        public ClienteTests()
        {
            servidor = new Servidor { Port = siguientePuerto, ClientPort = siguientePuerto + 1 };
            siguientePuerto += 2;
            servidor.Start();
            // Run blocks in its accept loop, so it needs its own thread. As a background thread it
            // cannot keep the test process alive after Stop.
            new Thread(servidor.Run) { IsBackground = true }.Start();
            // The client sends to the server's listening port and listens on ClientPort, the port
            // where Servidor.Send delivers its replies.
            Ajustes.Default.puerto_destino = servidor.Port.ToString();
            Ajustes.Default.puerto_local = servidor.ClientPort.ToString();
            Ajustes.Default.wait_time = 0;
            // These two names fill the group combo in this order, as the first test asserts.
            Ajustes.Default.group1 = "Caja";
            Ajustes.Default.group2 = "Ventanilla";
        }

        public override void Dispose()
        {
            Cerrar();
            servidor.Stop();
            base.Dispose();
        }

        private Ciente_Turnero Abrir()
        {
            cliente = Mostrar(new Ciente_Turnero());
            return cliente;
        }

        // Closes the client as Salir does; its single-instance mutex goes with it.
        private void Cerrar()
        {
            if (cliente == null) return;
            cliente.Close();
            Campo<Mutex>(cliente, "mutex").Close();
            // Clearing the field makes the Cerrar call in Dispose return at once after a test has
            // already closed the client.
            cliente = null;
        }

        private List<Dictionary<string, string>> Recibidos(string tipo)
        {
            // Received is filled on the server thread inside Serve, so it is read under the same
            // lock.
            lock (servidor.Received) return servidor.Received.Where(m => m["Type"] == tipo).ToList();
        }

        private string Actual()
        {
            return Campo<Label>(cliente, "lbl_actual").Text;
        }

        private void Menu(string item)
        {
            Campo<ToolStripMenuItem>(cliente, item).PerformClick();
        }

        private string ConBaseDeDatos()
        {
            string baseDeDatos = CrearBaseDeDatos();
            Ajustes.Default.bd_activated = 1;
            Ajustes.Default.conectionString = baseDeDatos;
            return baseDeDatos;
        }

        private static void Ticket(string baseDeDatos, string grupo, string numero, int minutos, string documento)
        {
            Ejecutar(baseDeDatos, "insert into tickets (t_group, t_letter, t_number, t_created, documento) values (@p0, 'A', @p1, @p2, @p3)",
                grupo, numero, DateTime.Now.AddMinutes(-minutos).ToString("yyyy-MM-dd HH:mm:ss"), documento);
        }

        [Fact]
        public void Arranca_con_su_puesto_sus_grupos_y_su_idioma()
        {
            Abrir();
            Assert.Equal("Puesto N° 1", Campo<ToolStripStatusLabel>(cliente, "st_puesto").Text);
            Assert.Equal("Servidor: En espera", Campo<ToolStripStatusLabel>(cliente, "st_server").Text);
            Assert.Equal(new object[] { "Caja", "Ventanilla" }, Campo<ComboBox>(cliente, "cbox_grupo_llamado").Items.Cast<object>());
            // idioma is set to 0 and the client is reopened to see the English texts. Menu item 3
            // keeps its Spanish text while item 4 and the status label change.
            Cerrar();
            Ajustes.Default.idioma = 0;
            Abrir();
            Assert.Equal("Next", Campo<Button>(cliente, "btn_conectar").Text);
            var menu = Campo<ContextMenuStrip>(cliente, "mnu_configuracion");
            Assert.Equal("Limpiar pendientes", menu.Items[3].Text);
            Assert.Equal("Exit", menu.Items[4].Text);
            Assert.Equal("Stand N° 1", Campo<ToolStripStatusLabel>(cliente, "st_puesto").Text);
        }

        [Fact]
        public void Siguiente_pide_el_proximo_numero_y_lo_muestra()
        {
            Abrir();
            Clic(cliente, "btn_conectar");
            // Numbers[1] starts at 0 and Letters[1] at "A", so the first 100 message raises it to
            // 1 and the reply shows A1.
            Esperar(() => Actual() == "A1");
            // A message the client cannot read leaves it listening for the next.
            using (var emisor = new System.Net.Sockets.TcpClient("127.0.0.1", servidor.ClientPort))
            {
                byte[] hola = System.Text.Encoding.ASCII.GetBytes("hola");
                emisor.GetStream().Write(hola, 0, hola.Length);
                // Reading the echo before closing mirrors what Send does, so the client has
                // handled the bad message before the second click.
                emisor.GetStream().Read(new byte[256], 0, 256);
            }
            Clic(cliente, "btn_conectar");
            Esperar(() => Actual() == "A2");
            // One 100 message per click, so Numbers[1] ends at 2.
            Assert.Equal(2, Recibidos("100").Count);
            Assert.Equal("Servidor: Activo", Campo<ToolStripStatusLabel>(cliente, "st_server").Text);
        }

        [Fact]
        public void Anterior_muestra_el_numero_previo_y_Anunciar_repite_el_mostrado()
        {
            servidor.Numbers[1] = 4;
            Abrir();
            // Handle decrements only while the count is above 1: 4 becomes 3, and the reply shows
            // A3.
            Clic(cliente, "btn_anterior");
            Esperar(() => Actual() == "A3");
            // The label is blanked so the wait below can pass only once the 102 reply, which
            // echoes Letter and Number, rewrites it.
            Campo<Label>(cliente, "lbl_actual").Text = "-";
            Clic(cliente, "btn_anunciar");
            Esperar(() => Actual() == "A3");
            Assert.Equal("3", Recibidos("102").Single()["Number"]);
        }

        [Fact]
        public void Cambiar_de_grupo_avisa_al_servidor_y_Siguiente_cuenta_ese_grupo()
        {
            Abrir();
            Campo<ComboBox>(cliente, "cbox_grupo_llamado").SelectedIndex = 1;
            // The 520 message sets clientGroups for this client to 2. A later message whose Group
            // is not "G<n>" then counts group 2 as well.
            Esperar(() => Recibidos("520").Count == 1);
            Assert.Equal("G2", Recibidos("520")[0]["T1"]);
            Clic(cliente, "btn_conectar");
            Esperar(() => Actual() == "A1");
            Assert.Equal(1, servidor.Numbers[2]);
            // Only group 2's counter moved, from 0 to 1.
            Assert.Equal(0, servidor.Numbers[1]);
        }

        [Fact]
        public void Al_arrancar_pide_y_aplica_la_configuracion_del_servidor()
        {
            Ajustes.Default.checkServerInfo = 1;
            Ajustes.Default.puesto = "4";
            servidor.WaitTime = "7";
            servidor.Flags = new[] { "0", "0", "1", "0" };
            Abrir();
            var menu = Campo<ContextMenuStrip>(cliente, "mnu_configuracion");
            // The 500 reply arrives on a separate connection, so the test waits for its effect
            // rather than for the message. With flags 0,0,1,0, the group combo and menu items 0
            // and 1 end disabled and item 2 enabled. T1 "7" becomes wait_time.
            Esperar(() => !menu.Items[0].Enabled);
            // The 500 request carries the puesto setting as Client.
            Assert.Equal("4", Recibidos("500").Single()["Client"]);
            Assert.False(Campo<ComboBox>(cliente, "cbox_grupo_llamado").Enabled);
            Assert.False(menu.Items[1].Enabled);
            Assert.True(menu.Items[2].Enabled);
            Assert.Equal(7, Ajustes.Default.wait_time);
        }

        [Fact]
        public void Salir_guarda_el_grupo_y_el_siguiente_arranque_lo_elige()
        {
            Abrir();
            Campo<ComboBox>(cliente, "cbox_grupo_llamado").SelectedIndex = 1;
            Menu("salirToolStripMenuItem");
            // The mutex is closed here because Salir closed the form without going through Cerrar.
            Campo<Mutex>(cliente, "mutex").Close();
            // Reload rereads the saved settings, so the asserts check what Salir stored, not only
            // the values in memory.
            Ajustes.Default.Reload();
            Assert.Equal("Ventanilla", Ajustes.Default.last_group);
            Assert.Equal("127.0.0.1", Ajustes.Default.ip_destino);
            Abrir();
            Assert.Equal(1, Campo<ComboBox>(cliente, "cbox_grupo_llamado").SelectedIndex);
        }

        [Fact]
        public void Ver_tickets_pendientes_llama_el_elegido_lo_marca_leido_y_guarda_el_historial()
        {
            string baseDeDatos = ConBaseDeDatos();
            Ajustes.Default.list_button = 1;
            Ticket(baseDeDatos, "1", "5", 10, "111");
            Ticket(baseDeDatos, "1", "6", 0, "222");
            // Two tickets wait in group 1 and one in group 2. The list shows only the current
            // group, hence two rows. Ticket 5 is older, so row 1 holds ticket 6.
            Ticket(baseDeDatos, "2", "9", 0, "333");
            Abrir();
            int filas = 0;
            // The handler is registered before the click that opens the list.
            AlAbrir<TicketsPendientes>(lista =>
            {
                var tabla = Campo<DataGridView>(lista, "dgv_tickets");
                filas = tabla.Rows.Count;
                tabla.CurrentCell = tabla.Rows[1].Cells[0];
                Clic(lista, "btn_llamar");
            });
            Clic(cliente, "btn_viewTickets");
            Assert.Equal(2, filas);
            Esperar(() => Actual() == "A6");
            Assert.Equal("G1", Recibidos("102").Single()["Group"]);
            // SQLite's || joins the columns, so "1|1" means ticket 6 is marked read and its client
            // field holds 1.
            Assert.Equal("1|1", Ejecutar(baseDeDatos, "select t_isread || '|' || client from tickets where t_number = '6'"));
            Assert.Equal("0", Ejecutar(baseDeDatos, "select t_isread from tickets where t_number = '5'"));
            Esperar(() => Ejecutar(baseDeDatos, "select count(*) from historical") == "1");
        }

        [Fact]
        public void Ver_tickets_avisa_si_el_elegido_ya_no_esta_o_si_no_hay()
        {
            string baseDeDatos = ConBaseDeDatos();
            Ajustes.Default.list_button = 1;
            Ticket(baseDeDatos, "1", "5", 0, "");
            Abrir();
            string aviso = null;
            AlAbrir<TicketsPendientes>(lista =>
            {
                // Every ticket is marked read after the list has loaded, so the chosen row is gone
                // when Llamar is clicked. The nested handler catches the message box that follows.
                Ejecutar(baseDeDatos, "update tickets set t_isread = 1");
                AlAbrir<Form>(mensaje => { aviso = Mensaje(mensaje); mensaje.Close(); });
                Clic(lista, "btn_llamar");
            });
            Clic(cliente, "btn_viewTickets");
            Assert.Equal("El ticket no está disponible", aviso);
            AlAbrir<Form>(mensaje => { aviso = Mensaje(mensaje); mensaje.Close(); });
            // With nothing unread, the second click only shows a message. No 102 goes out in
            // either case.
            Clic(cliente, "btn_viewTickets");
            Assert.Equal("No hay tickets disponibles", aviso);
            Assert.Empty(Recibidos("102"));
        }

        [Fact]
        public void Siguiente_sin_lista_llama_el_primer_pendiente_y_Reasignar_lo_mueve()
        {
            string baseDeDatos = ConBaseDeDatos();
            Ajustes.Default.show_list = 0;
            Ajustes.Default.reasign_group = true;
            Ticket(baseDeDatos, "1", "8", 0, "");
            // Ticket 7 is inserted second but created 5 minutes earlier, so the client calling A7
            // shows it picks by creation time, not by insertion order.
            Ticket(baseDeDatos, "1", "7", 5, "");
            Abrir();
            Clic(cliente, "btn_conectar");
            Esperar(() => Actual() == "A7");
            Assert.Equal("1", Ejecutar(baseDeDatos, "select t_isread from tickets where t_number = '7'"));
            Assert.Equal("0", Ejecutar(baseDeDatos, "select t_isread from tickets where t_number = '8'"));
            AlAbrir<Reasignar>(reasignar =>
            {
                Campo<ComboBox>(reasignar, "cbox_grupo").SelectedIndex = 1;
                Clic(reasignar, "btn_aceptar");
            });
            Clic(cliente, "btn_reasignar");
            // Reassigning to combo index 1 moves ticket 7 to group 2 and makes it unread again.
            Assert.Equal("2|0", Ejecutar(baseDeDatos, "select t_group || '|' || t_isread from tickets where t_number = '7'"));
        }

        [Fact]
        public void Reasignar_devuelve_el_ultimo_llamado_pendiente_al_grupo_elegido_detras_de_los_que_esperan()
        {
            var cultura = Thread.CurrentThread.CurrentCulture;
            // es-ES writes dates day first, unlike the stored yyyy-MM-dd form, so the order check
            // below also covers a client running under a day-first culture.
            Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("es-ES");
            try
            {
                string baseDeDatos = ConBaseDeDatos();
                Ajustes.Default.reasign_group = true;
                Ticket(baseDeDatos, "1", "5", 60, "");
                Ticket(baseDeDatos, "2", "3", 45, "");
                Ticket(baseDeDatos, "2", "4", 30, "");
                Abrir();
                // Ticket 5 is group 1's only pending ticket, so clicking Llamar on the list that
                // Siguiente opens calls it.
                AlAbrir<TicketsPendientes>(lista => Clic(lista, "btn_llamar"));
                Clic(cliente, "btn_conectar");
                Assert.True(Campo<Button>(cliente, "btn_reasignar").Enabled);
                AlAbrir<Reasignar>(reasignar =>
                {
                    Campo<ComboBox>(reasignar, "cbox_grupo").SelectedIndex = 1;
                    Clic(reasignar, "btn_aceptar");
                });
                Clic(cliente, "btn_reasignar");
                Assert.Equal("2|0", Ejecutar(baseDeDatos, "select t_group || '|' || t_isread from tickets where t_number = '5'"));
                // Switching to group 2 and pressing Siguiente opens its list. The rows are read
                // and the list is cancelled.
                Campo<ComboBox>(cliente, "cbox_grupo_llamado").SelectedIndex = 1;
                var orden = new List<string>();
                AlAbrir<TicketsPendientes>(lista =>
                {
                    foreach (DataGridViewRow fila in Campo<DataGridView>(lista, "dgv_tickets").Rows)
                        orden.Add((string)fila.Cells[0].Value);
                    Clic(lista, "btn_cancelar");
                });
                Clic(cliente, "btn_conectar");
                // Ticket 5 was created 60 minutes ago, yet it comes after A3 (45 minutes) and A4
                // (30 minutes), so reassigning places it behind the tickets already waiting.
                Assert.Equal(new[] { "A3", "A4", "A5" }, orden);
            }
            finally
            {
                // The culture is restored even on failure so later tests run with the original
                // one.
                Thread.CurrentThread.CurrentCulture = cultura;
            }
        }

        [Fact]
        public void Limpiar_pendientes_marca_todos_leidos()
        {
            string baseDeDatos = ConBaseDeDatos();
            Ajustes.Default.eliminar_pendientes = true;
            Ticket(baseDeDatos, "1", "5", 0, "");
            Ticket(baseDeDatos, "2", "6", 0, "");
            Abrir();
            // Answers Yes to the confirmation box the menu item raises.
            AlAbrir<Form>(pregunta => pregunta.DialogResult = DialogResult.Yes);
            Menu("limpiarPendientesToolStripMenuItem");
            // Both groups' tickets end up read, not only the current group's.
            Assert.Equal("0", Ejecutar(baseDeDatos, "select count(*) from tickets where t_isread = 0"));
        }

        [Fact]
        public void Configuracion_guarda_el_puesto_y_la_fuente_y_Cancelar_no_cambia_nada()
        {
            Abrir();
            string fuente = null;
            AlAbrir<Configuracion>(configuracion =>
            {
                Campo<TextBox>(configuracion, "txt_puesto").Text = "7";
                var fuentes = Campo<ComboBox>(configuracion, "cbox_fuente");
                // The last font in the list is chosen, and its name is later compared with the
                // label's font.
                fuentes.SelectedIndex = fuentes.Items.Count - 1;
                fuente = fuentes.Text;
                Clic(configuracion, "btn_guardar");
            });
            Menu("item_configuracion");
            Assert.Equal("Puesto N° 7", Campo<ToolStripStatusLabel>(cliente, "st_puesto").Text);
            Assert.Equal(fuente, Campo<Label>(cliente, "lbl_actual").Font.Name);
            AlAbrir<Configuracion>(configuracion =>
            {
                Campo<TextBox>(configuracion, "txt_puesto").Text = "9";
                // Cancelling after typing 9 must leave both the status bar and the saved puesto at
                // 7.
                Clic(configuracion, "btn_cancelar");
            });
            Menu("item_configuracion");
            Assert.Equal("Puesto N° 7", Campo<ToolStripStatusLabel>(cliente, "st_puesto").Text);
            Assert.Equal("7", Ajustes.Default.puesto);
        }

        [Fact]
        public void Resetar_contadores_fija_el_numero_del_grupo_en_el_servidor()
        {
            Abrir();
            AlAbrir<Reset>(reset =>
            {
                Campo<NumericUpDown>(reset, "num_numero").Value = 10;
                Clic(reset, "btn_reset");
            });
            // The Reset window sends a 510 with Number 10, which sets Numbers[1] to 10 and, with
            // an empty Letter, keeps "A". The next 100 then gives A11.
            Menu("resetarContadoresToolStripMenuItem");
            Clic(cliente, "btn_conectar");
            Esperar(() => Actual() == "A11");
        }

        [Fact]
        public void Resetear_marquesina_muestra_los_textos_del_servidor_y_guarda_el_cambio()
        {
            servidor.Marquee[0] = "Atención";
            servidor.Marquee[2] = "Horario de atención: lunes a viernes de 8 a 16 horas";
            servidor.Marquee[3] = "Apague su teléfono";
            // Together with their tags, these texts make the 530 reply far longer than the
            // 256-byte chunks the client echoes in, and they include non-ASCII characters.
            servidor.Marquee[4] = "Tenga su documento a mano para agilizar el trámite. Gracias por su paciencia.";
            Abrir();
            string primero = null, ultimo = null;
            AlAbrir<ResetMarqee>(marquesina =>
            {
                primero = Campo<TextBox>(marquesina, "txt_t1").Text;
                ultimo = Campo<TextBox>(marquesina, "txt_t5").Text;
                Campo<TextBox>(marquesina, "txt_t2").Text = "Señal";
                Clic(marquesina, "btn_guardar");
            });
            Menu("resetarMarquesinaToolStripMenuItem");
            // The 531 message with Number 2 writes Marquee[1], while Marquee[0] must still hold
            // what the window showed.
            Esperar(() => servidor.Marquee[1] == "Señal");
            Assert.Equal("Atención", primero);
            Assert.Equal("Tenga su documento a mano para agilizar el trámite. Gracias por su paciencia.", ultimo);
            Assert.Equal("Atención", servidor.Marquee[0]);
        }

        [Fact]
        public void El_aviso_de_pendientes_abre_la_lista_con_su_total()
        {
            string baseDeDatos = ConBaseDeDatos();
            Ajustes.Default.alerta_pendientes = true;
            Ajustes.Default.alerta_pendientes_segundos = 1;
            Ticket(baseDeDatos, "1", "5", 3, "");
            Ticket(baseDeDatos, "2", "6", 3, "");
            Abrir();
            // The timer is only checked for being enabled. The list is opened by firing the
            // balloon click directly.
            Assert.True(Campo<System.Windows.Forms.Timer>(cliente, "timer_tickets_pendientes").Enabled);
            string total = null;
            AlAbrir<ViewTickets>(lista => { total = Campo<Label>(lista, "lbl_total").Text; lista.Close(); });
            Llamar(Campo<NotifyIcon>(cliente, "notify_tickets"), "OnBalloonTipClicked", EventArgs.Empty);
            // One ticket waits in each group, and the list counts only one of them.
            Assert.Equal("Total:1", total);
        }
    }
}
