/*
 * Drives a remote ticket-calling display. Each button builds a DataWindow, GenerateXmlString turns
 * it into XML, and Connect sends it over TCP to the configured server. A listener thread on the
 * local port receives the server's replies, writes each one to DataFromServer.xml, and has
 * procesarMensaje parse and apply it on the UI thread. When bd_activated is 1, conectar takes
 * pending tickets from a Jet database, marks them as read and sends them; is_add_button then makes
 * the next display reply write one historical row. contador_tiempo throttles every call by
 * wait_time seconds, and the static fields carry results from the TicketsPendientes and Reasignar
 * dialogs back into this form.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Xml;
using System.Threading;
using System.Net.Sockets;
using Turnero;
using Turnero.Properties;
using System.Diagnostics;
using System.Reflection;
using System.Data.OleDb;

namespace WindowsFormsApplication3
{
    public partial class Ciente_Turnero : Form
    {
        /// <summary>
        /// Checked for 1 right after the Reasignar dialog closes; only then is the called ticket
        /// moved to grupo_reasignado.
        /// </summary>
        public static int continuar_reasignado;
        /// <summary>
        /// Group number that reasignar_grupo writes into t_group, converted to text.
        /// </summary>
        public static int grupo_reasignado;
        /// <summary>
        /// Last message parsed from DataFromServer.xml, replaced on every
        /// ReadGeneratedXmlFromClient call. btn_anunciar_Click reads its Letter and Number to
        /// repeat the current call. It is null until the first reply arrives, so Anunciar before
        /// then ends in that handler's empty catch and sends nothing.
        /// </summary>
        private DataWindow dwFromClient;
        /// <summary>
        /// 1-based group number (combo SelectedIndex + 1) used for the pending-ticket query and
        /// passed to TicketsPendientes.
        /// </summary>
        int grupoActual;
        /// <summary>
        /// Ticket currently being called: read after TicketsPendientes closes, or set to the first
        /// pending ticket in conectar. Its T3 holds the database id used by the update queries.
        /// While it is null, reasignar_grupo does nothing.
        /// </summary>
        public static DataWindow dato_desde_otra_ventana;
        /// <summary>
        /// 1 tells conectar to call the ticket in dato_desde_otra_ventana. conectar resets it to 0
        /// after the call, so a later dialog that is closed without a choice does not call the same
        /// ticket again.
        /// </summary>
        public static int continuar_llamado_otro_numero;
        /// <summary>
        /// Jet OLE DB string built in the constructor. It is static so that the static getTickets
        /// can use it, and it stays null until the first form is constructed.
        /// </summary>
        private static string myConnectionString;
        /// <summary>
        /// Named mutex that enforces a single running instance. This process creates and owns it,
        /// and FormClosing or Leave releases it.
        /// </summary>
        private Mutex mutex;
        /// <summary>
        /// Every instance uses this same name, which is how a second launch finds the first one.
        /// </summary>
        private string mutexName = "Todo3.0Mutex";
        /// <summary>
        /// True while the constructor runs. leerConfiguracion sets SelectedIndex, which fires
        /// cbox_grupo_llamado_SelectedIndexChanged, and this flag stops that handler from sending a
        /// group change at startup. When leerConfiguracion runs again after the configuration
        /// dialog, the flag is false and the change is sent.
        /// </summary>
        private bool initializing = true;
        /// <summary>
        /// Order matters here. Controls must exist before leerConfiguracion, and leerConfiguracion
        /// must fill puerto_local before escuchar starts on its thread. The connection string and
        /// the single-instance check come last.
        /// </summary>
        public Ciente_Turnero()
        {
            InitializeComponent();
            // Loads the settings into the controls and the address and port fields. This may also
            // send the configuration request to the server when checkServerInfo is 1.
            leerConfiguracion();

            // The listener runs on a plain foreground thread and blocks in AcceptTcpClient. The
            // process can only end once server.Stop in FormClosing breaks that wait, or through
            // Environment.Exit.
            Thread t = new Thread(new ThreadStart(escuchar));
            t.Start();
            // Data Source is the database file path kept in the conectionString setting.
            myConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0; Data Source=" + Turnero.Properties.Settings.Default.conectionString + ";";
            // OpenExisting succeeds only when another process already created a mutex with this
            // name. When none exists it throws, and the catch creates the mutex.
            try
            {
                // check if another instance is already running by
                // attempting to open the previously created mutex:
                mutex = Mutex.OpenExisting(mutexName);
                MessageBox.Show("Turnero Cliente ya está en ejecución.", "Alerta Turnero Cliente", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Environment.Exit ends the whole process at once, including the listener thread
                // that was already started.
                Environment.Exit(0);
            }
            catch (Exception exc)
            {

                // initiallyOwned is true, so the UI thread owns the mutex. ReleaseMutex must run
                // on that same thread, which it does in the form's event handlers.
                mutex = new Mutex(true, mutexName);
            }


            // From here on, group changes in the combo are sent to the server.
            initializing = false;
        }

        /// <summary>
        /// Holds the last uppercased chunk that escuchar echoed back.
        /// </summary>
        private string numero;
        /// <summary>
        /// Earliest moment the next send is allowed. It starts at DateTime.MinValue, so the first
        /// press always passes. Each send sets it to now + wait_time; with wait_time 5, a press at
        /// time t makes every throttled button ignore presses until t+5s.
        /// </summary>
        DateTime contador_tiempo;
        /// <summary>
        /// Pending tickets from the latest getTickets call. Both conectar and the alert timer
        /// overwrite it.
        /// </summary>
        private List<DataWindow> listaDetickets = new List<DataWindow>();

        /// <summary>
        /// Station number from the settings. It is sent as Client in every message and converted to
        /// int when written to tickets.client, so a non-numeric value makes those updates fail.
        /// </summary>
        string puesto;
        /// <summary>
        /// Set to true when this client calls a ticket taken from the database. The next type 200
        /// or 102 reply then writes exactly one historical row and resets it, so each call is
        /// logged at most once.
        /// </summary>
        private bool is_add_button = false;
        /// <summary>
        /// The ports are kept as strings and converted at every send, so a non-numeric setting
        /// fails in Convert.ToInt32 at the moment of use.
        /// </summary>
        string ip_destino;
        string puerto_destino;
        string puerto_local;
        int mostrar;
        /// <summary>
        /// Sends a type 500 message that carries only the station. The server's type 500 answer is
        /// applied in procesarMensaje, which sets the group, wait_time and the enabled state of the
        /// combo and menu. This uses the settings directly, not the copied fields.
        /// </summary>
        public void readConfigFromServer()
        {
            DataWindow d = new DataWindow();
            d.Type = 500;
            d.Client = puesto;
            Connect(Turnero.Properties.Settings.Default.ip_destino, GenerateXmlString(d), Convert.ToInt32(Turnero.Properties.Settings.Default.puerto_destino));
        }

        /// <summary>
        /// Created by escuchar on the listener thread. FormClosing stops it to end that thread.
        /// </summary>
        private TcpListener server = null;
        /// <summary>
        /// idioma 0 loads the English resource texts and idioma 2 the Portuguese ones; any other
        /// value keeps the designer's Spanish texts. Menu indexes follow the designer's AddRange
        /// order (0 configuration, 1 reset counters, 2 reset marquee, 3 clear pending, 4 exit), so
        /// reordering the menu breaks this. Item 3 is not translated.
        /// </summary>
        public void validarIdioma()
        {

            if (Turnero.Properties.Settings.Default.idioma == 0)
            {

                this.Text = "Client remote Control";
                btn_conectar.Text = Turnero.Resources.clienteEN.client_next;
                btn_anunciar.Text = Turnero.Resources.clienteEN.client_announce;
                btn_anterior.Text = Turnero.Resources.clienteEN.client_last;
                mnu_configuracion.Items[0].Text = Turnero.Resources.clienteEN.client_m_configuration;
                mnu_configuracion.Items[1].Text = Turnero.Resources.clienteEN.client_m_reset_conunter;
                mnu_configuracion.Items[2].Text = Turnero.Resources.clienteEN.client_m_reset_marquee;
                mnu_configuracion.Items[4].Text = Turnero.Resources.clienteEN.client_m_exit;
                
                //tickets
                btn_viewTickets.Text = "View pending Tickets";

            }/*ingles*/
            if (Turnero.Properties.Settings.Default.idioma == 2)
            {

                this.Text = "Controle Remoto Cliente";
                btn_conectar.Text = Turnero.Resources.clientePT.client_next;
                btn_anunciar.Text = Turnero.Resources.clientePT.client_announce;
                btn_anterior.Text = Turnero.Resources.clientePT.client_last;
                mnu_configuracion.Items[0].Text = Turnero.Resources.clientePT.client_m_configuration;
                mnu_configuracion.Items[1].Text = Turnero.Resources.clientePT.client_m_reset_conunter;
                mnu_configuracion.Items[2].Text = Turnero.Resources.clientePT.client_m_reset_marquee;
                mnu_configuracion.Items[4].Text = Turnero.Resources.clientePT.client_m_exit;
                //tickets
                btn_viewTickets.Text = "Ver senhas pendentes";
            }/* PORTUGUEZ */

        }
        /// <summary>
        /// Applies every setting to the controls and fields. It runs at startup and again after the
        /// configuration dialog, so each step overwrites earlier state instead of adding to it.
        /// </summary>
        public void leerConfiguracion()
        {
            //tickets pendientes 
            if (Turnero.Properties.Settings.Default.bd_activated == 1)
            {

                // The pending-ticket timer is only started or stopped when the database is
                // enabled; otherwise it keeps its previous state, which at startup is the
                // designer's disabled timer.
                if (Turnero.Properties.Settings.Default.alerta_pendientes)
                {
                    timer_tickets_pendientes.Start();
                    // Seconds are converted to milliseconds: a setting of 30 gives 30000. A value
                    // of 0 or less makes the Interval setter throw.
                    timer_tickets_pendientes.Interval = (Turnero.Properties.Settings.Default.alerta_pendientes_segundos *1000);
                }
                else
                {
                    timer_tickets_pendientes.Stop();
                }
                
            }
            // Menu item 3 (clear pending) is only usable when eliminar_pendientes is set.
            if (Turnero.Properties.Settings.Default.eliminar_pendientes)
            {
                mnu_configuracion.Items[3].Enabled = true;
            }
            else
            {
                mnu_configuracion.Items[3].Enabled = false;
            }

            //reasignar grupo

            if (Turnero.Properties.Settings.Default.reasign_group && Turnero.Properties.Settings.Default.bd_activated == 1)
            {
                btn_reasignar.Visible = true;
            }
            else
            {
                btn_reasignar.Visible = false;
            }


            // Clearing first keeps a second run of this method from adding the group names twice.
            cbox_grupo_llamado.Items.Clear();
            // Groups are added in order and stop at the first empty name. With group1 "A", group2
            // "B", group3 "" and group4 "D", the list is A, B. Each item's index + 1 is the group
            // number used in "G"+n and in queries. If group1 is empty, the single item "G1" is
            // used.
            if (Turnero.Properties.Settings.Default.group1 != "")
            {
                cbox_grupo_llamado.Items.Add(Turnero.Properties.Settings.Default.group1);
                if (Turnero.Properties.Settings.Default.group2 != "")
                {
                    cbox_grupo_llamado.Items.Add(Turnero.Properties.Settings.Default.group2);
                    if (Turnero.Properties.Settings.Default.group3 != "")
                    {
                        cbox_grupo_llamado.Items.Add(Turnero.Properties.Settings.Default.group3);
                        if (Turnero.Properties.Settings.Default.group4 != "")
                        {
                            cbox_grupo_llamado.Items.Add(Turnero.Properties.Settings.Default.group4);
                            if (Turnero.Properties.Settings.Default.group5 != "")
                            {
                                cbox_grupo_llamado.Items.Add(Turnero.Properties.Settings.Default.group5);
                                if (Turnero.Properties.Settings.Default.group6 != "")
                                {
                                    cbox_grupo_llamado.Items.Add(Turnero.Properties.Settings.Default.group6);
                                    if (Turnero.Properties.Settings.Default.group7 != "")
                                    {
                                        cbox_grupo_llamado.Items.Add(Turnero.Properties.Settings.Default.group7);
                                        if (Turnero.Properties.Settings.Default.group8 != "")
                                        {
                                            cbox_grupo_llamado.Items.Add(Turnero.Properties.Settings.Default.group8);
                                            if (Turnero.Properties.Settings.Default.group9 != "")
                                            {
                                                cbox_grupo_llamado.Items.Add(Turnero.Properties.Settings.Default.group9);
                                                if (Turnero.Properties.Settings.Default.group10 != "")
                                                {
                                                    cbox_grupo_llamado.Items.Add(Turnero.Properties.Settings.Default.group10);
                                                    if (Turnero.Properties.Settings.Default.group11 != "")
                                                    {
                                                        cbox_grupo_llamado.Items.Add(Turnero.Properties.Settings.Default.group11);
                                                        if (Turnero.Properties.Settings.Default.group12 != "")
                                                        {
                                                            cbox_grupo_llamado.Items.Add(Turnero.Properties.Settings.Default.group12);
                                                        }
                                                    }

                                                }
                                            }
                                        }
                                    }
                                }

                            }

                        }

                    }
                }
                // Selecting index 0 fires SelectedIndexChanged. That sends a type 520 message only
                // after construction has finished.
                cbox_grupo_llamado.SelectedIndex = 0;
            }
            else
            {
                cbox_grupo_llamado.Items.Add("G1");
                cbox_grupo_llamado.SelectedIndex = 0;
            }

            // A type 500 reply can later override this through its T2 flag.
            if (Turnero.Properties.Settings.Default.list_group)
            {
                cbox_grupo_llamado.Enabled = true;
            }
            else
            {
                cbox_grupo_llamado.Enabled = false;
            }

            //mostrar document
            if (Turnero.Properties.Settings.Default.show_document)
            {
                lbl_documento.Visible = true;
            }
            else
            {
                lbl_documento.Visible = false;
            }

            // MaximumSize equals the configured client size, so the window cannot be enlarged past
            // it.
            ClientSize = new Size(Turnero.Properties.Settings.Default.window_a, Turnero.Properties.Settings.Default.window_b);

            this.MaximumSize = new System.Drawing.Size(Turnero.Properties.Settings.Default.window_a, Turnero.Properties.Settings.Default.window_b);
            ip_destino = Turnero.Properties.Settings.Default.ip_destino;
            puerto_destino = Turnero.Properties.Settings.Default.puerto_destino;
            puesto = Turnero.Properties.Settings.Default.puesto;
            puerto_local = Turnero.Properties.Settings.Default.puerto_local;
            mostrar = Turnero.Properties.Settings.Default.mostrar;
            if (Turnero.Properties.Settings.Default.checkServerInfo == 1)
            {
                readConfigFromServer();
            }
            // Translation runs before the status texts below, which are set for each language
            // separately.
            validarIdioma();
            if (Turnero.Properties.Settings.Default.idioma == 1)
            {
                st_puesto.Text = "Puesto N° " + puesto;
                st_server.Text = "Servidor: En espera";
                st_rec_inf.Text = "";
            }
            else if (Turnero.Properties.Settings.Default.idioma == 0)
            {
                st_puesto.Text = "Stand N° " + puesto;
                st_server.Text = "Server: Waiting";
                st_rec_inf.Text = "";
            }
            else if (Turnero.Properties.Settings.Default.idioma == 2)
            {
                st_puesto.Text = "Posto N° " + puesto;
                st_server.Text = "Servidor: Em espera";
                st_rec_inf.Text = "";
            }

            // Restores the group name saved at close. On a drop-down list this selects the item
            // with that text, which can fire SelectedIndexChanged.
            cbox_grupo_llamado.Text = Turnero.Properties.Settings.Default.last_group;
            // A quarter point is added to the configured size: result_size 40 gives 40.25pt.
            lbl_actual.Font = new Font(Turnero.Properties.Settings.Default.result_font, Turnero.Properties.Settings.Default.result_size + .25F);
            lbl_actual.Location = new Point(Turnero.Properties.Settings.Default.result_x, Turnero.Properties.Settings.Default.result_y);
            // Color.FromName turns an unknown name into a color with ARGB 0.
            lbl_actual.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.result_color);

            lbl_documento.Font = new Font(Turnero.Properties.Settings.Default.doc_font, Turnero.Properties.Settings.Default.doc_size + .25F);
            lbl_documento.Location = new Point(Turnero.Properties.Settings.Default.doc_x, Turnero.Properties.Settings.Default.doc_y);
            lbl_documento.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.doc_color);

            // Only the disabling is done here; the button starts enabled from the designer.
            if (Turnero.Properties.Settings.Default.backbutton == 0)
            {
                btn_anterior.Enabled = false;
            }
            // The pending-ticket list button needs both the list_button setting and the database.
            if (Turnero.Properties.Settings.Default.list_button == 1 && Turnero.Properties.Settings.Default.bd_activated == 1)
            {
                btn_viewTickets.Visible = true;
            }
            else
            {
                btn_viewTickets.Visible = false;
            }
        }
        /// <summary>
        /// Runs on the listener thread and serves one connection at a time. Each chunk is echoed
        /// back uppercased and its raw bytes are collected until the sender closes its side. The
        /// full message is then written to DataFromServer.xml, and procesarMensaje is invoked
        /// synchronously on the UI thread. Because that invoke waits, the next connection cannot
        /// overwrite the file before the current one has been parsed.
        /// </summary>
        public void escuchar()
        {


            try
            {
                // This TcpListener constructor listens on any local address at the given port.
                int x = Convert.ToInt32(puerto_local);
                server = new TcpListener(x);
                server.Start();

                // Buffer for reading data
                Byte[] bytes = new Byte[256];
                // Only used to build the echo; the message itself goes through recibido.
                String data = null;

                // Enter the listening loop.
                while (true)
                {
                    Console.Write("Waiting for a connection... cliente puerto: " + x);

                    // Perform a blocking call to accept requests.
                    // You could also user server.AcceptSocket() here.
                    TcpClient client = server.AcceptTcpClient();

                    // A failure here only ends the current connection; the accept loop carries on.
                    try
                    {
                        data = null;
                        // One Read returns at most 256 bytes, so the whole message is built up
                        // here. The raw bytes are kept unchanged, so non-ASCII content survives
                        // even though the echo is decoded as ASCII.
                        MemoryStream recibido = new MemoryStream();

                        // Get a stream object for reading and writing
                        NetworkStream stream = client.GetStream();

                        int i;

                        // Loop to receive all the data sent by the client.
                        while ((i = stream.Read(bytes, 0, bytes.Length)) != 0)
                        {
                            // Translate data bytes to a ASCII string.
                            data = System.Text.Encoding.ASCII.GetString(bytes, 0, i);
                            recibido.Write(bytes, 0, i);

                            // Process the data sent by the client.
                            data = data.ToUpper();

                            // The echo is what Connect on the server side waits for after it
                            // sends.
                            byte[] msg = System.Text.Encoding.ASCII.GetBytes(data);

                            // Send back a response.
                            stream.Write(msg, 0, msg.Length);
                            numero = data;
                        }
                        // Saved next to the executable and overwritten by each message;
                        // ReadGeneratedXmlFromClient reads it back from the same path.
                        GenerateXmlFromClient(Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "DataFromServer.xml"), recibido.ToArray());//nuevo xml para recibir los datos
                        // Control.Invoke rethrows any exception from the UI thread here, where the
                        // catch below writes it to the console.
                        procesarMensaje();
                    }
                    catch (Exception ex)
                    {
                        // A message that fails is dropped; the listener goes on with the next one.
                        Console.WriteLine("Exception caught in process: {0}", ex.ToString());
                    }
                    finally
                    {
                        // The connection is closed whether or not processing succeeded.
                        client.Close();
                    }
                }
            }
            catch (SocketException e)
            {
            }
            catch (Exception ex)
            {
                
            }
            finally
            {
                // Stop listening for new clients.
                server.Stop();
            }
        }
       
        /// <summary>
        /// Parses DataFromServer.xml into a fresh DataWindow. Element names are matched anywhere in
        /// the document, and fields whose element is missing keep their defaults. DTD processing is
        /// ignored. The reader is closed on both paths, and any exception is rethrown to
        /// procesarMensaje's caller.
        /// </summary>
        public void ReadGeneratedXmlFromClient()
        {
            dwFromClient = new DataWindow();
            string filename = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "DataFromServer.xml");
            StreamReader sr = new StreamReader(filename);
            XmlTextReader xr = new XmlTextReader(sr);
            xr.DtdProcessing = DtdProcessing.Ignore;

            try
            {
                // Skips the XML declaration so that reading starts at the root element.
                xr.MoveToContent();
                while (xr.Read())
                {
                    // A non-numeric Type throws FormatException here, and the message is
                    // discarded.
                    if (xr.Name == "Type")
                        dwFromClient.Type = Convert.ToInt32(xr.ReadString());
                    if (xr.Name == "Client")
                        dwFromClient.Client = xr.ReadString();
                    if (xr.Name == "Group")
                        dwFromClient.Group = xr.ReadString();
                    if (xr.Name == "Letter")
                        dwFromClient.Letter = xr.ReadString();
                    if (xr.Name == "Number")
                        dwFromClient.Number = xr.ReadString();
                    if (xr.Name == "T1")
                        dwFromClient.T1 = xr.ReadString();

                    if (xr.Name == "T2")
                        dwFromClient.T2 = xr.ReadString();

                    if (xr.Name == "T3")
                        dwFromClient.T3 = xr.ReadString();

                    if (xr.Name == "T4")
                        dwFromClient.T4 = xr.ReadString();

                    if (xr.Name == "T5")
                        dwFromClient.T5 = xr.ReadString();

                }
                sr.Close();
            }
            catch
            {
                sr.Close();
                // A message that cannot be read is not acted on.
                throw;
            }

        }

        /// <summary>
        /// FileMode.Create replaces any existing file. On failure the error goes to the console and
        /// the method returns false.
        /// </summary>
        public bool GenerateXmlFromClient(string _FileName, byte[] _ByteArray)
        {
            try
            {
                FileStream fs = new FileStream(_FileName, FileMode.Create, FileAccess.Write);
                fs.Write(_ByteArray, 0, _ByteArray.Length);
                fs.Close();
                return true;
            }
            catch (Exception e)
            {
                Console.WriteLine("Exception caught in process: {0}", e.ToString());
            }
            return false;
        }
        /// <summary>
        /// When called from the listener thread, it calls itself again through Invoke so that the
        /// controls are only touched on the UI thread. Types 200 and 102 show the ticket, 500
        /// applies server-side settings, and 530 opens ResetMarqee. The status bar is set to active
        /// for every message, whatever its type.
        /// </summary>
        private void procesarMensaje()
        {
            if (this.InvokeRequired) this.Invoke(new MethodInvoker(this.procesarMensaje));
            else
            {
                ReadGeneratedXmlFromClient();
                // Types 200 and 102 are handled the same way. Showing the letter plus the number,
                // for example "A" + "15" as "A15", also logs the call if this client made it from
                // the database.
                if (dwFromClient.Type == 200)
                {
                    lbl_actual.Text = dwFromClient.Letter + dwFromClient.Number;
                    if (is_add_button)
                    {
                        saveToHistorical();

                    }
                    is_add_button = false;


                }
                if (dwFromClient.Type == 102)
                {
                    lbl_actual.Text = dwFromClient.Letter + dwFromClient.Number;
                    if (is_add_button)
                    {
                        saveToHistorical();

                    }
                    is_add_button = false;

                }
                //boton para cambiar grupos
                if (dwFromClient.Type == 500)
                {
                    // For each flag, "1" enables the control and "0" disables it; any other value
                    // leaves it unchanged.
                    if (dwFromClient.T2 == "1")
                    {
                        cbox_grupo_llamado.Enabled = true;
                    }
                    else if (dwFromClient.T2 == "0")
                    {
                        cbox_grupo_llamado.Enabled = false;
                    }

                    cbox_grupo_llamado.Text = dwFromClient.Group;
                    // These change the settings in memory only; Settings.Save in FormClosing
                    // persists them. A missing T1 becomes 0 through Convert.ToInt32(null), which
                    // removes throttling. A non-numeric T1 throws, so the T3 to T5 flags below are
                    // not applied.
                    Settings.Default.grupo = dwFromClient.Group; 
                    Settings.Default.wait_time = Convert.ToInt32(dwFromClient.T1);

                    // T3 controls reset counters (item 1), T4 controls reset marquee (item 2) and
                    // T5 controls configuration (item 0).
                    if (dwFromClient.T3 == "1")
                    {
                        mnu_configuracion.Items[1].Enabled = true;
                    }
                    else if (dwFromClient.T3 == "0")
                    {
                        mnu_configuracion.Items[1].Enabled = false;
                    }
                    if (dwFromClient.T4 == "1")
                    {
                        mnu_configuracion.Items[2].Enabled = true;
                    }
                    else if (dwFromClient.T4 == "0")
                    {
                        mnu_configuracion.Items[2].Enabled = false;
                    }
                    if (dwFromClient.T5 == "1")
                    {
                        mnu_configuracion.Items[0].Enabled = true;
                    }
                    else if (dwFromClient.T5 == "0")
                    {
                        mnu_configuracion.Items[0].Enabled = false;
                    }


                }

                if (dwFromClient.Type == 530)
                {
                   // Receives T1 to T5 from the reply plus the server address.
                   ResetMarqee r = new ResetMarqee(dwFromClient.T1,
                       dwFromClient.T2,
                       dwFromClient.T3,
                       dwFromClient.T4,
                       dwFromClient.T5,
                       ip_destino,
                       puerto_destino);
                   // The dialog is modal and runs inside the listener's Invoke, so no further
                   // server message is accepted until it closes.
                   r.ShowDialog();
                }
                if (Turnero.Properties.Settings.Default.idioma == 1)
                {
                    //stargbar
                    st_server.Text = "Servidor: Activo";
                    st_server.ForeColor = Color.SteelBlue;
                    st_rec_inf.Text = "Enviado Correctamente";
                    st_rec_inf.ForeColor = Color.SteelBlue;

                }
                else if (Turnero.Properties.Settings.Default.idioma == 0)
                {
                    st_server.Text = "Server: Active";
                    st_server.ForeColor = Color.SteelBlue;
                    st_rec_inf.Text = "Sent";
                    st_rec_inf.ForeColor = Color.SteelBlue;
                }
                else if (Turnero.Properties.Settings.Default.idioma == 2)
                {
                    st_server.Text = "Servidor: Ativo";
                    st_server.ForeColor = Color.SteelBlue;
                    st_rec_inf.Text = "Enviado Corretamente";
                    st_rec_inf.ForeColor = Color.SteelBlue;
                }
            }
        }
        /// <summary>
        /// Builds the declaration followed by DataWindow/data with id "01" and the child elements
        /// Type, Client, Group, Letter, Number and T1, in that order; T2 to T5 are never sent. For
        /// a type 100 call from station 3 in group G2, that gives Type 100, Client 3, Group G2 and
        /// empty Letter, Number and T1. InnerXml returns it on a single line without indentation.
        /// </summary>
        public static string GenerateXmlString(DataWindow dw_local)//Metodo para generar el XML que envia al servidor cada una de las opcines
        {
            //Crear un nuevo documento xml
            XmlDocument mydoc = new XmlDocument();

            //crear la declaracion del documento xml.
            XmlNode nodedec = mydoc.CreateXmlDeclaration("1.0", "UTF-8", null);
            mydoc.AppendChild(nodedec);

            //create the root element for the encoding
            XmlNode mainnode = mydoc.CreateElement("DataWindow");
            mydoc.AppendChild(mainnode);

            //create the node and then append it as the child of the
            //root element i.e. data
            XmlNode childnode = mydoc.CreateElement("data");
            XmlAttribute atID = mydoc.CreateAttribute("id");
            // The id attribute is the same in every message.
            atID.Value = "01";
            childnode.Attributes.Append(atID);

            mainnode.AppendChild(childnode);

            //create the firstnode node and then append it as the child of the
            //childnode node i.e. data
            XmlNode typenode = mydoc.CreateElement("Type");
            typenode.AppendChild(mydoc.CreateTextNode(dw_local.Type.ToString()));
            childnode.AppendChild(typenode);

            //create the secondnode node and then append it as the child of the
            //childnode node i.e. data
            XmlNode clientenode = mydoc.CreateElement("Client");
            clientenode.AppendChild(mydoc.CreateTextNode(dw_local.Client));
            childnode.AppendChild(clientenode);

            //create the thirdnode node and then append it as the child of the
            //childnode node i.e. data
            XmlNode groupnode = mydoc.CreateElement("Group");
            groupnode.AppendChild(mydoc.CreateTextNode(dw_local.Group));
            childnode.AppendChild(groupnode);


            XmlNode letrenode = mydoc.CreateElement("Letter");
            letrenode.AppendChild(mydoc.CreateTextNode(dw_local.Letter));
            childnode.AppendChild(letrenode);

            XmlNode numbernode = mydoc.CreateElement("Number");
            numbernode.AppendChild(mydoc.CreateTextNode(dw_local.Number));
            childnode.AppendChild(numbernode);

            XmlNode t1node = mydoc.CreateElement("T1");
            t1node.AppendChild(mydoc.CreateTextNode(dw_local.T1));
            childnode.AppendChild(t1node);

            // The declaration says UTF-8, which matches the encoding that Connect uses for the
            // bytes.
            return mydoc.InnerXml;

        }

        /// <summary>
        /// Counts the rows of the table named "g" plus the group number; group 2 reads table g2.
        /// Nothing is caught here, so database errors reach the caller.
        /// </summary>
        public int getCantidadTickets(int group)
        {
            int x = 0;
            OleDbConnection myConnection = new OleDbConnection();
            myConnection.ConnectionString = myConnectionString;
            myConnection.Open();
            string sql2 = "   select count (id) from g" + group;
            OleDbCommand command2 = new OleDbCommand(sql2, myConnection);
            OleDbDataReader reader2 = command2.ExecuteReader();
            reader2.Read();
            x = reader2.GetInt32(0);
            reader2.Close();
            myConnection.Close();
            return x;
        }

        /// <summary>
        /// Adds one historical row with the group number as text (SelectedIndex + 1), the station,
        /// and the current time as local-format text. A failure is appended to log.txt in the
        /// working directory, and the whole log is echoed to the console.
        /// </summary>
        public void saveToHistorical()
        {
            OleDbConnection myConnection = new OleDbConnection();
            try
                
            {
                

                myConnection.ConnectionString = myConnectionString;

                OleDbCommand myCommand = myConnection.CreateCommand();
                // OLE DB parameters are matched by position, not by name, so the AddWithValue
                // calls must follow the order of the placeholders in this statement.
                myCommand.CommandText = "INSERT into historical  (grupo, cliente, fechahora)  Values (@group, @client, @datetime)";

                myCommand.Parameters.AddWithValue("@group", (cbox_grupo_llamado.SelectedIndex + 1).ToString());
                myCommand.Parameters.AddWithValue("@client", Turnero.Properties.Settings.Default.puesto);//envio el puesto del cliente
                myCommand.Parameters.AddWithValue("@datetime", DateTime.Now.ToString());
                myConnection.Open();
                myCommand.ExecuteNonQuery();



            }
            catch (Exception ex)
            {
                //log
                using (StreamWriter w = File.AppendText("log.txt"))
                {
                    Log(ex.ToString(), w);

                }

                //leer log
                using (StreamReader r = File.OpenText("log.txt"))
                {
                    DumpLog(r);
                }

            }
            finally
            {
                // Close also runs when Open was never reached.
                myConnection.Close();
            }
        }
        /// <summary>
        /// Returns the unread tickets (t_isread 0). When show_actual_group is 1 only the given
        /// group is included, and when orderByOldest is 1 the oldest come first; otherwise the
        /// order is up to the database. On an error it logs and returns the rows read so far, which
        /// may be none.
        /// </summary>
        public static List<DataWindow> getTickets( int grupo)
        {
            List<DataWindow>listadeTurnos = new List<DataWindow>();
            try
            {
                string whereMostrarGrupo = "";
                string sqlOrderBy = "";
                if (Turnero.Properties.Settings.Default.orderByOldest == 1)
                {
                    sqlOrderBy = " order by t_created ";
                }

                if (Turnero.Properties.Settings.Default.show_actual_group == 1)
                {
                    // Compares with a bare number: group 2 adds " and t_group like 2".
                    whereMostrarGrupo = " and t_group like " + grupo;
                }

                OleDbConnection myConnection = new OleDbConnection();
                myConnection.ConnectionString = myConnectionString;
                myConnection.Open();
                string sql2 = "   select t_group, t_letter, t_number, id,  t_created, documento from tickets where t_isread like  0" + whereMostrarGrupo + " " + sqlOrderBy;
              
                OleDbCommand command2 = new OleDbCommand(sql2, myConnection);
                OleDbDataReader reader2 = command2.ExecuteReader();
                while (reader2.Read())
                {
                    DataWindow d = new DataWindow();
                    // Mapping: T2 and Group hold t_group, T1 holds letter + number, T3 holds the
                    // id as text (used by the updates), T4 holds the age and T5 the document. A
                    // NULL value in any string column makes GetString throw, ending the read at
                    // that row.
                    d.T2 = reader2.GetString(0);
                    d.T1 = reader2.GetString(1) + reader2.GetString(2);
                    d.Letter = reader2.GetString(1) ;
                    d.Number =  reader2.GetString(2);
                    d.T3 = reader2.GetInt32(3).ToString();
                    DateTime created = reader2.GetDateTime(4);
                    TimeSpan ti = DateTime.Now - created;
                    // Age as whole hours and unpadded minutes: 2h 5m gives "2:5", and 26h 30m
                    // gives "26:30".
                    d.T4 = (int)ti.TotalHours + ":" + ti.Minutes + "";
                    d.T5 = reader2.GetString(5);
                    d.Group = reader2.GetString(0);
                    listadeTurnos.Add(d);


                }
                reader2.Close();
                myConnection.Close();

            }
            catch (Exception ex)
            {
                //log
                using (StreamWriter w = File.AppendText("log.txt"))
                {
                    Log(ex.ToString(), w);

                }

                //leer log
                using (StreamReader r = File.OpenText("log.txt"))
                {
                    DumpLog(r);
                }

            }
            return listadeTurnos;
        }
        /// <summary>
        /// Writes a line break, then " [", the current time, the message and "] " on one line.
        /// </summary>
        public static void Log(string logMessage, TextWriter w)
        {
            w.Write("\r\n ");
            w.WriteLine("{0} {1}", " [" + DateTime.Now, " " + logMessage + "] ");
        }

        /// <summary>
        /// Prints the whole log file to the console, so each error repeats every earlier one.
        /// </summary>
        public static void DumpLog(StreamReader r)
        {
            string line;
            while ((line = r.ReadLine()) != null)
            {
                Console.WriteLine(line);
            }
        }

        /// <summary>
        /// Counts the tickets with this id that are already marked read. A result of 1 means
        /// another call has taken the ticket since the list was loaded. Database errors are thrown
        /// to the caller.
        /// </summary>
        public int verificar_existencia_turno(string id)
        {
            //se hace un count del numero que se desa llamar
            int x = 0;
            OleDbConnection myConnection = new OleDbConnection();
            myConnection.ConnectionString = myConnectionString;
            myConnection.Open();
            string sql2 = "   select count (id) from tickets where id = @id and t_isread like 1;";

            OleDbCommand command2 = new OleDbCommand(sql2, myConnection);
            command2.Parameters.AddWithValue("@id", id);
            OleDbDataReader reader2 = command2.ExecuteReader();
            reader2.Read();
            x = reader2.GetInt32(0);
            reader2.Close();
            myConnection.Close();
            return x;
        }
        private void btn_conectar_Click(object sender, EventArgs e)
        {
            // true marks a call from Siguiente; btn_viewTickets_Click passes false.
            conectar(true);
        }

        /// <summary>
        /// Does nothing while the throttle is active. With the database it loads the pending
        /// tickets of the selected group. It then shows the selection dialog when show_list is 1 or
        /// when it was started from the list button; otherwise it calls the first ticket itself.
        /// Without the database it sends a type 100 and leaves the choice of number to the server.
        /// </summary>
        private void conectar(bool es_siguiente)
        {
            if (contador_tiempo < DateTime.Now)
            {

                //miro primero los pendientes si es mayo a cero
                if (Turnero.Properties.Settings.Default.bd_activated == 1)
                {
                    // Combo index 0 is group 1.
                    grupoActual = cbox_grupo_llamado.SelectedIndex + 1;
                    listaDetickets = getTickets(grupoActual);
                    // With no pending tickets, the else branch below warns, clears both labels and
                    // disables reassignment.
                    if (listaDetickets.Count > 0) 
                    {

                        // A call that is not from Siguiente always goes to the dialog, so the else
                        // branch only runs when es_siguiente is true.
                        if (Turnero.Properties.Settings.Default.show_list == 1 || !es_siguiente)// es siguiente es el desde la ventana turnero
                        {
                            TicketsPendientes p = new TicketsPendientes(grupoActual);
                            p.ShowDialog();
                            

                            // Only a confirmed choice goes on; closing the dialog otherwise does
                            // nothing.
                            if (continuar_llamado_otro_numero == 1)
                            {
                                try
                                {

                                    if (contador_tiempo < DateTime.Now)
                                    {
                                        //realizo el llamado
                                        DataWindow d = new DataWindow();

                                        // Another station may have called the chosen ticket after
                                        // the list was loaded; if so, this station warns and
                                        // clears its display instead of calling the ticket again.
                                        if (verificar_existencia_turno(dato_desde_otra_ventana.T3)==1)
                                        {
                                            //se debe de mostrar un mensaje  
                                         
                                        
                                            if (Turnero.Properties.Settings.Default.idioma == 1)
                                            {
                                                //ESPANOL
                                                MessageBox.Show("El ticket no está disponible", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                            
                                            }else if(Turnero.Properties.Settings.Default.idioma ==0){
                                                //INGLÉS
                                                MessageBox.Show("This ticket is alredy used", "Notify", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                            }else if(Turnero.Properties.Settings.Default.idioma ==2){

                                                MessageBox.Show("Nao está disponivel", "Alerta", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                            }
                                            //la idea es que se vacie el label y el botton se puede desabilitar
                                            lbl_actual.Text = "-";
                                            lbl_documento.Text = "-";
                                            btn_reasignar.Enabled=false;


                                        }
                                        else
                                        {

                                            d.Letter = dato_desde_otra_ventana.Letter;
                                            d.Number = dato_desde_otra_ventana.Number;
                                            d.Type = 102;
                                            d.Client = puesto;
                                            // The group comes from the ticket's own t_group: "3"
                                            // is sent as "G3".
                                            d.Group = "G" + dato_desde_otra_ventana.Group;
                                            lbl_documento.Text = dato_desde_otra_ventana.T5;
                                            // In this branch the call is sent before the ticket is
                                            // marked read, so a failed update leaves a called
                                            // ticket pending.
                                            Connect(ip_destino, GenerateXmlString(d), Convert.ToInt32(puerto_destino));
                                            if (Turnero.Properties.Settings.Default.idioma == 1)
                                            {
                                                //ESPANOL
                                                st_rec_inf.Text = "Recibiendo información";
                                            }
                                            else if (Turnero.Properties.Settings.Default.idioma == 0)
                                            {
                                                //INGLÉS
                                                st_rec_inf.Text = "Receiving information";
                                            }
                                            else if (Turnero.Properties.Settings.Default.idioma == 2)
                                            {
                                                st_rec_inf.Text = "Recebendo informações";
                                            }

                                            st_rec_inf.ForeColor = Color.Red;
                                            contador_tiempo = (DateTime.Now).AddSeconds(Turnero.Properties.Settings.Default.wait_time);
                                            continuar_llamado_otro_numero = 0;

                                            //marcar como leido
                                            try
                                            {
                                                OleDbConnection myConnection = new OleDbConnection();
                                                myConnection.ConnectionString = myConnectionString;
                                                myConnection.Open();
                                                OleDbCommand updateTicket = myConnection.CreateCommand();
                                                // Positional parameters: read, client, is_read and
                                                // id must be added in this order.
                                                updateTicket.CommandText = "update tickets set t_readTime = @read, client = @client, t_isread = @is_read where id = @id";
                                                updateTicket.Parameters.AddWithValue("@read", DateTime.Now.ToString());
                                                // A non-numeric station throws here; the catch logs
                                                // it and the ticket is not marked.
                                                updateTicket.Parameters.AddWithValue("@client", Convert.ToInt32(Turnero.Properties.Settings.Default.puesto));//envio el puesto del cliente
                                                updateTicket.Parameters.AddWithValue("@is_read", "1");
                                                updateTicket.Parameters.AddWithValue("@id", dato_desde_otra_ventana.T3);
                                                updateTicket.ExecuteNonQuery();
                                                myConnection.Close();
                                                if (Turnero.Properties.Settings.Default.reasign_group && Turnero.Properties.Settings.Default.bd_activated == 1)
                                                {
                                                    btn_reasignar.Enabled = true;
                                                }
                                            }
                                            catch (Exception ex)
                                            {
                                                //log
                                                using (StreamWriter w = File.AppendText("log.txt"))
                                                {
                                                    Log(ex.ToString(), w);

                                                }

                                                //leer log
                                                using (StreamReader r = File.OpenText("log.txt"))
                                                {
                                                    DumpLog(r);
                                                }
                                            }
                                            // This is set even when marking failed, so the display
                                            // reply still writes the historical row.
                                            is_add_button = true;
                                        }
                                    }
                                }
                                catch (Exception ex)
                                {
                                    // Errors from verificar_existencia_turno, such as the database
                                    // being unavailable, are shown to the user here.
                                    MessageBox.Show(ex.Message);
                                }
                            }

                        }
                        else
                        {
                            if (es_siguiente)
                            {
                                //REALIZAR REALIZAR LLAMADO DEL PRIMERO DE LA LISTA.
                                // SOLO HAGO REALIZADO ES SIGUIENTE POR SI ES PENDIENTE

                                is_add_button = true;
                                // The first pending ticket becomes the current one, which makes
                                // reassignment possible. With orderByOldest set to 1 it is the
                                // oldest.
                                dato_desde_otra_ventana = listaDetickets[0];
                                DataWindow d = new DataWindow();
                                d.Type = 102;
                                d.Letter = listaDetickets[0].Letter;
                                d.Number = listaDetickets[0].Number;
                                lbl_documento.Text = listaDetickets[0].T5;
                                d.Client = puesto;
                                // The group sent is the selected combo group, not the ticket's
                                // t_group.
                                d.Group = "G" + (cbox_grupo_llamado.SelectedIndex + 1);
                                //marcar como leido
                                try
                                {
                                    OleDbConnection myConnection = new OleDbConnection();
                                    myConnection.ConnectionString = myConnectionString;
                                    myConnection.Open();
                                    OleDbCommand updateTicket = myConnection.CreateCommand();
                                    updateTicket.CommandText = "update tickets set t_readTime = @read, client = @client, t_isread = @is_read where id = @id";
                                    updateTicket.Parameters.AddWithValue("@read", DateTime.Now.ToString());
                                    updateTicket.Parameters.AddWithValue("@client", Convert.ToInt32(Turnero.Properties.Settings.Default.puesto));//envio el puesto del cliente
                                    updateTicket.Parameters.AddWithValue("@is_read", "1");
                                    // In this branch the ticket is marked read before the call is
                                    // sent.
                                    updateTicket.Parameters.AddWithValue("@id", listaDetickets[0].T3);
                                    updateTicket.ExecuteNonQuery();
                                    myConnection.Close();
                                    if (Turnero.Properties.Settings.Default.reasign_group && Turnero.Properties.Settings.Default.bd_activated == 1)
                                    {
                                        btn_reasignar.Enabled = true;
                                    }
                                }
                                catch (Exception ex)
                                {

                                    //log
                                    using (StreamWriter w = File.AppendText("log.txt"))
                                    {
                                        Log(ex.ToString(), w);

                                    }

                                    //leer log
                                    using (StreamReader r = File.OpenText("log.txt"))
                                    {
                                        DumpLog(r);
                                    }

                                }
                                // fin marcado como leido

                                Connect(ip_destino, GenerateXmlString(d), Convert.ToInt32(puerto_destino));
                                if (Turnero.Properties.Settings.Default.idioma == 1)
                                {
                                    //ESPANOL
                                    st_rec_inf.Text = "Recibiendo información";
                                }
                                else if (Turnero.Properties.Settings.Default.idioma == 0)
                                {
                                    //INGLÉS
                                    st_rec_inf.Text = "Receiving information";
                                }
                                else if (Turnero.Properties.Settings.Default.idioma == 2)
                                {
                                    st_rec_inf.Text = "Recebendo informações";
                                }
                                st_rec_inf.ForeColor = Color.Red;
                                contador_tiempo = (DateTime.Now).AddSeconds(Turnero.Properties.Settings.Default.wait_time);
                              
                            
                            }
                        }

                        
                    }
                    else
                    {



                        if (Turnero.Properties.Settings.Default.idioma == 1)
                        {
                            //ESPANOL
                            MessageBox.Show("No hay tickets disponibles", "Alerta", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                        else if (Turnero.Properties.Settings.Default.idioma == 0)
                        {
                            //INGLÉS
                            MessageBox.Show("There are no pending numbers", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                        else if (Turnero.Properties.Settings.Default.idioma == 2)
                        {

                            MessageBox.Show("Não há senhas pendentes", "Alerta", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                        //la idea es que se vacie el label y el botton se puede desabilitar
                        lbl_actual.Text = "-";
                        lbl_documento.Text = "-";
                        btn_reasignar.Enabled=false;
                    }




                }
                else
                {
                    // Without the database, only the station and group are sent. is_add_button
                    // stays false, so this path writes no historical row.
                    DataWindow d = new DataWindow();
                    d.Type = 100;
                    d.Client = puesto;
                    d.Group = "G" + (cbox_grupo_llamado.SelectedIndex +1);
                    Connect(ip_destino, GenerateXmlString(d), Convert.ToInt32(puerto_destino));
                    if (Turnero.Properties.Settings.Default.idioma == 1)
                    {
                        //ESPANOL
                        st_rec_inf.Text = "Recibiendo información";
                    }
                    else if (Turnero.Properties.Settings.Default.idioma == 0)
                    {
                        //INGLÉS
                        st_rec_inf.Text = "Receiving information";
                    }
                    else if (Turnero.Properties.Settings.Default.idioma == 2)
                    {
                        st_rec_inf.Text = "Recebendo informações";
                    }
                    st_rec_inf.ForeColor = Color.Red;
                    contador_tiempo = (DateTime.Now).AddSeconds(Turnero.Properties.Settings.Default.wait_time);
                }


                

            }
        }

        /// <summary>
        /// Opens a new TCP connection for each message, sends its UTF-8 bytes and waits for a
        /// single read of up to 256 bytes (the peer's echo), which is then discarded. Because it
        /// blocks the calling thread, UI buttons freeze until the reply arrives or the connection
        /// fails. Socket errors are logged; other errors are ignored.
        /// </summary>
        internal static void Connect(String server, string message, int port)
        {
            try
            {
                using (TcpClient client = new TcpClient(server, port))
                {
                    Byte[] data = System.Text.Encoding.UTF8.GetBytes(message);
                    // Get a client stream for reading and writing.
                    NetworkStream stream = client.GetStream();
                    // Send the message to the connected TcpServer. 
                    stream.Write(data, 0, data.Length);
                    data = new Byte[256];
                    // String to store the response ASCII representation.
                    String responseData = String.Empty;

                    // Read the Tcp Server Response Bytes.
                    Int32 bytes = stream.Read(data, 0, data.Length);
                    // The response is decoded but not returned, so callers cannot tell whether the
                    // message arrived.
                    responseData = System.Text.Encoding.ASCII.GetString(data, 0, bytes);

                    // Close everything.
                    stream.Close();
                    client.Close();
                }
            }
            catch (ArgumentNullException enull)
            {
            }
            catch (SocketException e)
            {

                //log
                using (StreamWriter w = File.AppendText("log.txt"))
                {
                    Log(e.ToString(), w);

                }

                //leer log
                using (StreamReader r = File.OpenText("log.txt"))
                {
                    DumpLog(r);
                }
            }
            catch (Exception exmsg)
            {
            }
        }

        /// <summary>
        /// server.Stop makes the pending AcceptTcpClient throw, which ends the listener's loop so
        /// the process can exit. The selected group is saved as last_group and read back by
        /// leerConfiguracion on the next start.
        /// </summary>
        private void Ciente_Turnero_FormClosing(object sender, FormClosingEventArgs e)
        {
            server.Stop();
            Turnero.Properties.Settings.Default.last_group = cbox_grupo_llamado.Text;
            Turnero.Properties.Settings.Default.Save();
            // Runs on the UI thread, which is the thread that created and owns the mutex.
            mutex.ReleaseMutex();
        }


        /// <summary>
        /// Sends the ticket from the last server message again as type 102. Group here is the
        /// combo's display text, not "G"+n. Any exception is ignored, including the one raised when
        /// no message has been received yet.
        /// </summary>
        private void btn_anunciar_Click(object sender, EventArgs e)
        {
            try
            {
                if (contador_tiempo < DateTime.Now)
                {
                    DataWindow d = new DataWindow();
                    d.Letter = dwFromClient.Letter;
                    d.Number = dwFromClient.Number;
                    d.Type = 102;
                    d.Client = puesto;
                    d.Group = cbox_grupo_llamado.Text;
                    Connect(ip_destino, GenerateXmlString(d), Convert.ToInt32(puerto_destino));
                    if (Turnero.Properties.Settings.Default.idioma == 1)
                    {
                        //ESPANOL
                        st_rec_inf.Text = "Recibiendo información";
                    }
                    else if (Turnero.Properties.Settings.Default.idioma == 0)
                    {
                        //INGLÉS
                        st_rec_inf.Text = "Receiving information";
                    }
                    else if (Turnero.Properties.Settings.Default.idioma == 2)
                    {
                        st_rec_inf.Text = "Recebendo informações";
                    }
                    st_rec_inf.ForeColor = Color.Red;
                    contador_tiempo = (DateTime.Now).AddSeconds(Turnero.Properties.Settings.Default.wait_time);
                }

            }
            catch (Exception ex)
            {


            }
        }

        /// <summary>
        /// The dialog is modal, so the new settings are only re-read after it closes. Because
        /// initializing is now false, the SelectedIndex reset in leerConfiguracion sends a type
        /// 520.
        /// </summary>
        private void item_configuracion_Click(object sender, EventArgs e)
        {
            Configuracion v_configuracion = new Configuracion();
            v_configuracion.ShowDialog();
            leerConfiguracion();
        }

        private void salirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing, which stops the listener and releases the mutex.
            this.Close();
        }

        /// <summary>
        /// Sends a type 101 with the station and the combo's group text; the server decides what to
        /// show. It is throttled like the other calls.
        /// </summary>
        private void btn_anterior_Click(object sender, EventArgs e)
        {
            try
            {
                if (contador_tiempo < DateTime.Now)
                {
                    DataWindow d = new DataWindow();
                    d.Type = 101;
                    d.Client = puesto;
                    d.Group = cbox_grupo_llamado.Text;
                    Connect(ip_destino, GenerateXmlString(d), Convert.ToInt32(puerto_destino));
                    if (Turnero.Properties.Settings.Default.idioma == 1)
                    {
                        //ESPANOL
                        st_rec_inf.Text = "Recibiendo información";
                    }
                    else if (Turnero.Properties.Settings.Default.idioma == 0)
                    {
                        //INGLÉS
                        st_rec_inf.Text = "Receiving information";
                    }
                    else if (Turnero.Properties.Settings.Default.idioma == 2)
                    {
                        st_rec_inf.Text = "Recebendo informações";
                    }
                    st_rec_inf.ForeColor = Color.Red;
                    contador_tiempo = (DateTime.Now).AddSeconds(Turnero.Properties.Settings.Default.wait_time);
                }

            }
            catch (Exception ex)
            {


            }
        }

        private void st_puesto_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Group is the server-assigned group stored by the last type 500 reply, and T1 is the
        /// newly selected one. Switching to index 2 sends T1 "G3". Settings.grupo is not changed
        /// here.
        /// </summary>
        private void cbox_grupo_llamado_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!initializing)
            {
                DataWindow d = new DataWindow();
                d.Type = 520;
                d.Client = puesto;
                d.Group = Turnero.Properties.Settings.Default.grupo;
                d.T1 = "G"+(cbox_grupo_llamado.SelectedIndex + 1);
                Connect(ip_destino, GenerateXmlString(d), Convert.ToInt32(puerto_destino));
            }
        }

        /// <summary>
        /// Saves the same state as FormClosing and releases the mutex.
        /// </summary>
        private void Ciente_Turnero_Leave(object sender, EventArgs e)
        {
            Turnero.Properties.Settings.Default.last_group = cbox_grupo_llamado.Text;
            Turnero.Properties.Settings.Default.Save();
            mutex.ReleaseMutex();
        }

        private void btn_viewTickets_Click(object sender, EventArgs e)
        {

            // false forces the selection dialog, whatever show_list says.
            conectar(false);
        }

        /// <summary>
        /// Works on the ticket last called by this station. After the Reasignar dialog confirms,
        /// the ticket is moved to grupo_reasignado and set back to unread under this station.
        /// t_created is reset to now, so with orderByOldest it goes to the end of its new queue.
        /// Errors are logged only.
        /// </summary>
        public void reasignar_grupo()
        {
            if (Ciente_Turnero.dato_desde_otra_ventana != null)
            {
                Reasignar r = new Reasignar(dato_desde_otra_ventana);
                r.ShowDialog();

                if (continuar_reasignado == 1)
                {
                    try
                    {
                        OleDbConnection myConnection = new OleDbConnection();
                        myConnection.ConnectionString = myConnectionString;
                        myConnection.Open();
                        OleDbCommand updateTicket = myConnection.CreateCommand();
                        // Positional parameters: t_group, client, t_created and id must be added
                        // in this order.
                        updateTicket.CommandText = "update tickets set t_group = @t_group, client = @client, t_isread = 0, t_created=@t_created where id = @id";
                        updateTicket.Parameters.AddWithValue("@t_group", grupo_reasignado.ToString());
                        updateTicket.Parameters.AddWithValue("@client", Convert.ToInt32(Turnero.Properties.Settings.Default.puesto));//envio el puesto del cliente
                        updateTicket.Parameters.AddWithValue("@t_created", DateTime.Now.ToString());
                        updateTicket.Parameters.AddWithValue("@id", dato_desde_otra_ventana.T3);
                        updateTicket.ExecuteNonQuery();
                        myConnection.Close();

                    }
                    catch (Exception ex)
                    {

                        //log
                        using (StreamWriter w = File.AppendText("log.txt"))
                        {
                            Log(ex.ToString(), w);

                        }

                        //leer log
                        using (StreamReader rd = File.OpenText("log.txt"))
                        {
                            DumpLog(rd);
                        }

                    }
                }
            }
        }

        private void btn_reasignar_Click(object sender, EventArgs e)
        {
            reasignar_grupo();
        }

        private void resetarMarquesinaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The server's type 530 answer is what opens ResetMarqee in procesarMensaje.
            DataWindow d = new DataWindow();
            d.Type = 530;
            d.Client = puesto;
            d.Group = "G" + (cbox_grupo_llamado.SelectedIndex + 1);
            Connect(ip_destino, GenerateXmlString(d), Convert.ToInt32(puerto_destino));
        
        }

        private void resetarContadoresToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //resetear contadores
            Reset r = new Reset(ip_destino, puerto_destino, cbox_grupo_llamado.Text);
            r.ShowDialog();
        }

        /// <summary>
        /// After a Yes answer, marks every unread ticket in every group as read with the current
        /// time, not just the selected group's tickets.
        /// </summary>
        private void limpiarPendientesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult resultado = MessageBox.Show(this, "¿Desea eliminar todos los pendientes?", "Eliminar pendientes", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (resultado == System.Windows.Forms.DialogResult.Yes)
                {
                    OleDbConnection myConnection = new OleDbConnection();
                    myConnection.ConnectionString = myConnectionString;
                    myConnection.Open();
                    OleDbCommand updateTicket = myConnection.CreateCommand();
                    updateTicket.CommandText = "update tickets set  t_isread = 1, t_readtime=@t_readtime where t_isread like 0";
                    updateTicket.Parameters.AddWithValue("@t_readtime", DateTime.Now.ToString());
                    updateTicket.ExecuteNonQuery();
                    myConnection.Close();
                }
            }
            catch (Exception ex)
            {
                //log
                using (StreamWriter w = File.AppendText("log.txt"))
                {
                    Log(ex.ToString(), w);

                }

                //leer log
                using (StreamReader r = File.OpenText("log.txt"))
                {
                    DumpLog(r);
                }
            }

        }

        private void notify_tickets_BalloonTipClicked(object sender, EventArgs e)
        {
            // The group number is passed as text: index 1 gives "2".
            new ViewTickets((cbox_grupo_llamado.SelectedIndex + 1).ToString()).ShowDialog();
        }

        /// <summary>
        /// On each interval, reloads the pending tickets of the selected group and shows the
        /// balloon when there are any. The query runs on the UI thread, and listaDetickets is
        /// overwritten each time.
        /// </summary>
        private void timer_tickets_pendientes_Tick(object sender, EventArgs e)
        {
            listaDetickets = getTickets( cbox_grupo_llamado.SelectedIndex +1);
            if (listaDetickets.Count > 0)
            {
                notify_tickets.Visible = true;
                // 1000 is the requested display time in milliseconds; Windows may show the tip
                // longer.
                notify_tickets.ShowBalloonTip(1000);
            }
            
        }
    }
}
