/*
 * A Windows Forms settings dialog for the ticket dispenser. It holds per-group layout fields, the
 * widgets for the groups, advanced, printing and about tabs, and a fixed set of key-derivation
 * settings. The constructor runs in a fixed order: it builds the controls, fills and binds the
 * font and letter combo boxes, and only then calls read_config, so those boxes already hold their
 * items when configuration is loaded. After that it fills the processor identifier box from WMI.
 * Encrypt is a standalone helper that turns text into Base64 AES-CBC ciphertext from a
 * passphrase-derived key.
 */
using System;
using System.IO;
using System.Media;
using System.Data;
using System.Drawing;
using System.Text;
using System.Drawing.Imaging;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Management;
using System.Net.NetworkInformation;
namespace TicketDispenser
{
    public partial class Config : Form
    {
        /// <summary>
        /// cbox_letter_max is bound to this array, so a selected index maps to this order.
        /// </summary>
        private string[] array_letras_max=new string[]{"A","B","C","D","E","F","G","H","I","J","K","L","M","N","O","P","Q","R","S","T","U","V","W","X","Y","Z"};
        /// <summary>
        /// Each combo box gets its own font list. Binding one list to several combo boxes on the
        /// same form would share a single CurrencyManager through the form's BindingContext, so
        /// picking a font in one box would move all the others too.
        /// </summary>
        private List<string> fonts_titulo = new List<string>();
        private List<string> fonts_numero = new List<string>();
        private List<string> fonts_pie = new List<string>();
        private List<string> fonts_buttons = new List<string>();
        private List<string> fonts_documento = new List<string>();
        private List<string> fonts_hora = new List<string>();
        private List<string> fonts_prom = new List<string>();
        private List<string> printer1 = new List<string>();
        private List<string> printer2 = new List<string>();
        
        private string texto_titulo;
        private string texto_mensaje;

        /// <summary>
        /// Settings for the first group: a prefix, name and letter, a number, a rectangle given as
        /// x, y, w and h, and a server number. Groups 2 to 12 repeat this set with their own number
        /// in the field name.
        /// </summary>
        private string g1_prefix;
        private string g1_name;
        private string g1_letter;
        private int g1_number;
	    private int g1_x;
        private int g1_y;
        private int g1_w;
        private int g1_h;
        private int g1_server;

        /// <summary>
        /// One server number per group, kept together here. The prefix, name, letter, number and
        /// rectangle fields for groups 2 to 12 follow in their own blocks.
        /// </summary>
        private int g2_server;
        private int g3_server;
        private int g4_server;
        private int g5_server;
        private int g6_server;
        private int g7_server;
        private int g8_server;
        private int g9_server;
        private int g10_server;
        private int g11_server;
        private int g12_server;

        private string g2_prefix;
        private string g2_name;
        private string g2_letter;
        private int g2_number;
	    private int g2_x;
        private int g2_y;
        private int g2_w;
        private int g2_h;

        private string g3_prefix;
        private string g3_name;
        private string g3_letter;
        private int g3_number;
	    private int g3_x;
        private int g3_y;
        private int g3_w;
        private int g3_h;

        private string g4_prefix;
        private string g4_name;
        private string g4_letter;
        private int g4_number;
	    private int g4_x;
        private int g4_y;
        private int g4_w;
        private int g4_h;

        private string g5_prefix;
        private string g5_name;
        private string g5_letter;
        private int g5_number;
	    private int g5_x;
        private int g5_y;
        private int g5_w;
        private int g5_h;

        private string g6_prefix;
        private string g6_name;
        private string g6_letter;
        private int g6_number;
	    private int g6_x;
        private int g6_y;
        private int g6_w;
        private int g6_h;

        private string g7_prefix;
        private string g7_name;
        private string g7_letter;
        private int g7_number;
	    private int g7_x;
        private int g7_y;
        private int g7_w;
        private int g7_h;

        private string g8_prefix;
        private string g8_name;
        private string g8_letter;
        private int g8_number;
	    private int g8_x;
        private int g8_y;
        private int g8_w;
        private int g8_h;

        private string g9_prefix;
        private string g9_name;
        private string g9_letter;
        private int g9_number;
	    private int g9_x;
        private int g9_y;
        private int g9_w;
        private int g9_h;

        private string g10_prefix;
        private string g10_name;
        private string g10_letter;
        private int g10_number;
	    private int g10_x;
        private int g10_y;
        private int g10_w;
        private int g10_h;

        private string g11_prefix;
        private string g11_name;
        private string g11_letter;
        private int g11_number;
	    private int g11_x;
        private int g11_y;
        private int g11_w;
        private int g11_h;

        private string g12_prefix;
        private string g12_name;
        private string g12_letter;
        private int g12_number;
	    private int g12_x;
        private int g12_y;
        private int g12_w;
        private int g12_h;



        /// <summary>
        /// Designer-created controls; InitializeComponent assigns them. The combo box, text box and
        /// numeric control values here are what the dialog reads and edits.
        /// </summary>
        private TabControl tabControl1;
        private TabPage tab_grupos;
        private GroupBox group_diseño;
        private ComboBox cbox_groups;
        private Label lbl_group_number;
        private Label lbl_group_name;
        private TextBox txt_group_name;
        private TabPage tab_avanzadas;
        private NumericUpDown num_group_h;
        private NumericUpDown num_group_w;
        private Label lbl_group_high;
        private Label lbl_group_widht;
        private NumericUpDown num_group_y;
        private NumericUpDown num_group_x;
        private Label lbl_group_pos_y;
        private Label lbl_group_pos_x;
        private Label lbl_skin_dir;
        private TextBox txt_url_skins;
        private Label lbl_url_server;
        private TextBox txt_url_server1;
        private Panel panel_blackground;
        private ComboBox cbox_blackground;
        private Label lbl_blackground;
        private NumericUpDown num_window_high;
        private NumericUpDown num_window_width;
        private Label lbl_alto;
        private Label lbl_ancho;
        private Button btn_save;
        private Button btn_cancel;
        private TabPage tab_impresion;
        private Label lbl_printer_0_sin_imagen;
        private Button btn_buscar_imagen_imprimir;
        private TextBox txt_imprimir_imagen;
        private Label lbl_printer_image_url;
        private GroupBox groupPrinter_footer;
        private Label lbl_printer_p_size;
        private Label lbl_printer_p_font;
        private NumericUpDown num_pie_tamaño;
        private ComboBox cbox_pie_fuente;
        private TextBox txt_pie_texto;
        private Label lbl_printer_p_text;
        private NumericUpDown num_pie_y;
        private NumericUpDown num_pie_x;
        private Label label19;
        private Label label21;
        private Label lbl_printer_p_pos;
        private GroupBox groupPrinter_prefix_letter_num;
        private Label lbl_printer_pln_size;
        private NumericUpDown num_numero_tamaño;
        private ComboBox cbox_print_key;
        private Label lbl_printer_pln_key;
        private Label lbl_printer_pln_font;
        private ComboBox cbox_numero_fuente;
        private Label lbl_printer_pln_pos;
        private Label label15;
        private Label label13;
        private NumericUpDown num_numero_y;
        private NumericUpDown num_numero_x;
        private GroupBox groupPrinter_Title;
        private Label lbl_printer_t_size;
        private NumericUpDown num_titulo_tam;
        private Label lbl_printer_t_font;
        private ComboBox cbox_titulo_fuente;
        private TextBox txt_titulo;
        private Label lbl_printer_t_text;
        private NumericUpDown num_titulo_y;
        private NumericUpDown num_titulo_x;
        private Label label5;
        private Label label3;
        private Label lbl_printer_t_pos;
        private TextBox txt_prefix;
        private Label lbl_prefix;
        private GroupBox group_database;
        private CheckBox chk_bdd_activated;
        private Label lbl_menos1_desactivado;
        private GroupBox group_alertas;
        private Label lbl_alerts_alto;
        private NumericUpDown num_alert_largo;
        private Label lbl_alert_ancho;
        private NumericUpDown num_alert_ancho;
        private Label lbl_size;
        private CheckBox chk_alert_printing;
        private TabPage tab_acerca;
        private PictureBox pictureBox1;
        private Label label11;
        private Label label10;
        private Label label6;
        private OpenFileDialog open_buscar_imagen;
        private CheckBox chk_habilitar_contador;
        private CheckBox chk_titulo;
        private ComboBox cbox_language;
        private Label lbl_language;
        private CheckBox chk_floatWindow;
        private CheckBox chk_topmost;
        private GroupBox about_registered;
        private Button btn_copiar_portapapeles;
        private TextBox txt_serial_id;
        private Label label33;
        private TextBox txt_serial_direccion;
        private Label lbl_adress;
        private TextBox txt_serial_code;
        private TextBox txt_serial_nombre;
        private Label lbl_serial;
        private Label lbl_nombre;
        private Button btn_verificar;
        private Panel panel_button_color;
        private ComboBox cbox_button_color;
        private Label lbl_group_button_color;
        private Label lbl_group_button_size;
        private NumericUpDown num_button_size;
        private Label lbl_group_button_font;
        private ComboBox cbox_button_font;
        private SaveFileDialog saveSkinFile;
        private OpenFileDialog openLoadSkin;
        private Button btn_skin_load;
        private Button btn_skin_save;
        private GroupBox group_button_text;
        private GroupBox gbox_counters;
        private CheckBox chk_autoreset;
        private CheckBox chk_letter_activated;
        private Label lbl_number_max;
        private NumericUpDown num_number_max;
        private ComboBox cbox_letter_max;
        private Label lbl_letter_max;
        private GroupBox group_logo_image;
        private Label lbl_logo_image_desactivated;
        private NumericUpDown num_logo_image_h;
        private NumericUpDown num_logo_image_a;
        private Label label4;
        private Label lbl_logo_image_ancho;
        private NumericUpDown num_logo_image_y;
        private NumericUpDown num_logo_image_x;
        private Label label8;
        private Label lbl_logo_image_posicion_x;
        private Button btn_buscar;
        private TextBox txt_logo_image_url;
        private Label lbl_logo_image_ubicacion;
        private OpenFileDialog open_buscar_logo;
        private GroupBox groupBox1;
        private Label label1;
        private NumericUpDown num_doc_size;
        private Label label7;
        private ComboBox cbox_doc_font;
        private Label label9;
        private Label label12;
        private Label label14;
        private NumericUpDown num_doc_y;
        private NumericUpDown num_doc_x;
        private CheckBox chk_solicita_doc;
        private GroupBox groupBox2;
        private Label label16;
        private NumericUpDown num_hora_size;
        private Label label18;
        private ComboBox cbox_hora_font;
        private Label label20;
        private Label label22;
        private Label label23;
        private NumericUpDown num_hora_y;
        private NumericUpDown num_hora_x;
        private TextBox lbl_mensaje_doc;
        private GroupBox groupBox3;
        private Label label24;
        private NumericUpDown numprom_size;
        private Label label26;
        private ComboBox cbox_prom_font;
        private Label label27;
        private Label label28;
        private Label label29;
        private NumericUpDown numprom_y;
        private NumericUpDown numprom_x;
        private Button btn_buscarBDD_servidor1;
        private OpenFileDialog openBDD_servidor1;
        private CheckBox chk_hide_Cursor;
        /// <summary>
        /// Key-derivation settings whose names and types match Encrypt's parameters of the same
        /// name. Encrypt itself reads only its parameters and never these fields.
        /// </summary>
        private string passPhrase = "PASSPHRASE_PLACEHOLDER";  
        private string saltValue = "SALT_PLACEHOLDER";
        private string hashAlgorithm = "SHA1";     
        /// <summary>
        /// Encrypt hands this value to PasswordDeriveBytes as its iteration count.
        /// </summary>
        private int passwordIterations = 2;
        private string initVector = "IV_PLACEHOLDER16";
        /// <summary>
        /// A size in bits; Encrypt divides it by 8, so 256 gives a 32-byte key.
        /// </summary>
        private int keySize = 256;

        private Label lbl_server_group;
        private NumericUpDown num_g_server;
        private TextBox txt_url_server2;
        private Label lbl_bdd_server2;
        private Button btn_buscarBDD_servidor2;
        private OpenFileDialog openBDD_servidor2;
        private GroupBox groupBox4;
        private ComboBox txt_impresora2;
        private ComboBox txt_impresora1;
        private CheckBox chk_alternate_printers;
        private Label label30;
        private Label label2;
        private NumericUpDown num_offset;
        private Label label17;
        private Label lbl_version;
        private System.ComponentModel.IContainer components = null;
   

        //Iniciar
        public Config() {
            // Must run first, because every control used by the steps below is created here.
            InitializeComponent();
            // Cursor.Show raises the system cursor's display counter by one. The cursor is drawn
            // only while that counter is zero or above, so each call cancels one earlier
            // Cursor.Hide.
            Cursor.Show();
   

            // Fonts are bound before read_config runs, so any font selection applied during
            // loading finds its name already in the list.
            cargar_fuentes();
            // Binding to the array makes index 0 "A" and index 25 "Z". A selected letter and its
            // position stay interchangeable only while this order is kept.
            cbox_letter_max.DataSource=array_letras_max;
            read_config();    
            validarIdioma();
            // Runs after the configuration and language steps, and fills the serial id box on the
            // about tab.
            readcpu();
            // A second increment of the display counter, made after all loading steps have run.
            Cursor.Show();
        }
                            
        /// <summary>
        /// Returns Base64 ciphertext. Output depends only on the arguments, so equal inputs always
        /// give equal output, since the key and IV both come from the arguments. The parameters
        /// shadow the class fields that share their names.
        /// </summary>
        public string Encrypt(string plainText, string passPhrase, string saltValue, string hashAlgorithm,                                 int passwordIterations, string initVector, int keySize)
        {
            //Convertir parámetros en bytes
            byte[] initVectorBytes = Encoding.ASCII.GetBytes(initVector);
            // Salt and IV are read as ASCII, while the plaintext is read as UTF-8, so non-ASCII
            // characters in the text are kept.
            byte[] saltValueBytes = Encoding.ASCII.GetBytes(saltValue);
            byte[] plainTextBytes = Encoding.UTF8.GetBytes(plainText);

            // Derives the key bytes from the passphrase and salt, using the named hash for the
            // given number of iterations.
            PasswordDeriveBytes password = new PasswordDeriveBytes(passPhrase, saltValueBytes, hashAlgorithm, passwordIterations);
            // Key length in bytes, e.g. 256 / 8 = 32 bytes, which selects AES-256. The result must
            // be 16, 24 or 32 bytes, or CreateEncryptor throws.
            byte[] keizBytes = password.GetBytes(keySize / 8);
            RijndaelManaged rijndaelKey = new RijndaelManaged();
           // RijndaelManaged keeps its default 128-bit block size and PKCS7 padding, so the IV
           // must be exactly 16 bytes.
           rijndaelKey.Mode = CipherMode.CBC;
	    
            // initVectorBytes must be 16 ASCII bytes to match the block size; any other length
            // makes CreateEncryptor throw.
            ICryptoTransform encryptor = rijndaelKey.CreateEncryptor(keizBytes, initVectorBytes);
            MemoryStream memoryStream = new MemoryStream();

            //Define el flujo cifrado y el modo(sólo de escritura)
            CryptoStream cryptoStream = new CryptoStream(memoryStream, encryptor, CryptoStreamMode.Write);
            //Cifra y guarda los datos y cierra los flujos
            cryptoStream.Write(plainTextBytes, 0, plainTextBytes.Length);
            // Pads and writes the last block. Without this, up to 16 final bytes would never reach
            // memoryStream. For example, a 5-byte plaintext pads to one 16-byte block.
            cryptoStream.FlushFinalBlock();
            // Copies the bytes out before the streams are closed. Continuing the 5-byte example,
            // this gives 16 bytes.
            byte[] cipherTextbytes = memoryStream.ToArray();
            memoryStream.Close();
            cryptoStream.Close();

            //Convierte a base64string y lo devuelve
            string cipherText = Convert.ToBase64String(cipherTextbytes);
            return cipherText;
        }

        /// <summary>
        /// Puts the first processor's WMI processorID into txt_serial_id. This queries the
        /// Win32_Processor class through System.Management.
        /// </summary>
        public void readcpu()
        {
           string processorID = string.Empty;
           ManagementClass mc = new ManagementClass("win32_processor");
           ManagementObjectCollection moc = mc.GetInstances();
           // On machines with several processor instances, only the first one enumerated is used.
           // The break ends the loop after the first item, so the empty-string check passes only
           // once.
           foreach (ManagementObject mo in moc)
           {
               if (processorID == "")
               {
                   processorID = mo.Properties["processorID"].Value.ToString();
                   break;
               }
           }

            // If WMI returns no instances, processorID is still string.Empty and the box is
            // cleared.
            txt_serial_id.Text=processorID;
        }

       
        /// <summary>
        /// Collects the installed font family names into seven separate lists and binds one list to
        /// each font combo box. Every list holds the same names in the order FontFamily.Families
        /// returns them.
        /// </summary>
        public void cargar_fuentes()
        {
            foreach (System.Drawing.FontFamily familia in System.Drawing.FontFamily.Families)
			{
                // Only a family named exactly "Aharoni" is skipped. The test is ordinal and
                // case-sensitive, so the other families all reach every list.
                if(familia.Name!="Aharoni"){
                    fonts_titulo.Add(familia.Name);
                    fonts_numero.Add(familia.Name);
                    fonts_pie.Add(familia.Name);
                    fonts_buttons.Add(familia.Name);
                    fonts_documento.Add(familia.Name);
                    fonts_hora.Add(familia.Name);
                    fonts_prom.Add(familia.Name);
                }
            }
          


            
            // Setting DataSource selects the first item of each list. So until a saved value is
            // applied, each box shows the first installed family that passed the filter.
            cbox_numero_fuente.DataSource = fonts_numero;
            cbox_titulo_fuente.DataSource = fonts_titulo;
            cbox_pie_fuente.DataSource = fonts_pie;
            cbox_button_font.DataSource = fonts_buttons;
            cbox_doc_font.DataSource = fonts_documento;
            cbox_hora_font.DataSource = fonts_hora;
            // The last of the seven bindings; every list here is filled by the loop above, so no
            // two combo boxes share a list.
            cbox_prom_font.DataSource = fonts_prom;
        }




    }
}
