using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Mono.Data.Sqlite;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Turnero.Tests
{
    /// <summary>
    /// Each test starts from the default settings of both programs, kept in a folder of the test
    /// run's own (XDG_DATA_HOME), so nothing reaches the user's settings.
    /// </summary>
    public abstract class Prueba : IDisposable
    {
        static Prueba()
        {
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Path.Combine(Path.GetTempPath(), "turnero-pruebas-" + Guid.NewGuid()));
        }

        protected Prueba()
        {
            TicketDispenser.Properties.Settings.Default.Reset();
            global::Turnero.Properties.Settings.Default.Reset();
        }

        private static readonly System.Collections.Generic.List<System.Windows.Forms.Timer> timers = new System.Collections.Generic.List<System.Windows.Forms.Timer>();

        public virtual void Dispose()
        {
            foreach (var timer in timers)
                timer.Dispose();
            timers.Clear();
            for (int i = Application.OpenForms.Count - 1; i >= 0; i--)
                Application.OpenForms[i].Close();
        }

        protected static T Mostrar<T>(T ventana) where T : Form
        {
            ventana.Show();
            Application.DoEvents();
            return ventana;
        }

        protected static T Campo<T>(object objeto, string nombre)
        {
            Type tipo = objeto.GetType();
            while (tipo.GetField(nombre, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static) == null)
                tipo = tipo.BaseType;
            return (T)tipo.GetField(nombre, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static).GetValue(objeto);
        }

        protected static object Llamar(object objeto, string metodo, params object[] argumentos)
        {
            return objeto.GetType().GetMethod(metodo, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).Invoke(objeto, argumentos);
        }

        /// <summary>
        /// A click on any control, through the handlers the designer wired to it.
        /// </summary>
        protected static void Pulsar(object ventana, string control)
        {
            Llamar(Campo<Control>(ventana, control), "OnClick", EventArgs.Empty);
        }

        protected static void Clic(object ventana, string boton)
        {
            Campo<Button>(ventana, boton).PerformClick();
        }

        /// <summary>
        /// Moves the focus into a control, as a click into it does; the one it leaves gets Leave.
        /// </summary>
        protected static void Enfocar(object ventana, string control)
        {
            Campo<Control>(ventana, control).Focus();
            Application.DoEvents();
            Xunit.Assert.True(Campo<Control>(ventana, control).ContainsFocus, control + " takes no focus");
        }

        /// <summary>
        /// Acts on the next window of type T that opens (a dialog, from inside its modal loop).
        /// Mono's MessageBox is a Form too: Mensaje(form) reads its text.
        /// </summary>
        protected static void AlAbrir<T>(Action<T> accion) where T : Form
        {
            var abiertas = new System.Collections.Generic.List<Form>();
            foreach (Form ventana in Application.OpenForms)
                abiertas.Add(ventana);
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timers.Add(timer);
            timer.Tick += (s, e) =>
            {
                foreach (Form ventana in Application.OpenForms)
                {
                    if (ventana is T && ventana.Visible && !abiertas.Contains(ventana))
                    {
                        timer.Dispose();
                        accion((T)ventana);
                        return;
                    }
                }
            };
            timer.Start();
        }

        protected static string Mensaje(Form messageBox)
        {
            return Campo<string>(messageBox, "msgbox_text");
        }

        protected static void Esperar(Func<bool> condicion)
        {
            DateTime limite = DateTime.Now.AddSeconds(10);
            while (!condicion() && DateTime.Now < limite)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            Xunit.Assert.True(condicion(), "timed out");
        }

        /// <summary>
        /// A new database file made from db/turnero.sql, as the README says.
        /// </summary>
        protected static string CrearBaseDeDatos()
        {
            string dir = Path.GetDirectoryName(typeof(Prueba).Assembly.Location);
            while (!File.Exists(Path.Combine(dir, "db", "turnero.sql")))
                dir = Path.GetDirectoryName(dir);
            string archivo = Path.Combine(Path.GetTempPath(), "turnero-" + Guid.NewGuid() + ".mdb");
            Ejecutar(archivo, File.ReadAllText(Path.Combine(dir, "db", "turnero.sql")));
            return archivo;
        }

        protected static string Ejecutar(string archivo, string sql, params object[] valores)
        {
            using (var conexion = new SqliteConnection("Data Source=" + archivo))
            {
                conexion.Open();
                using (var comando = new SqliteCommand(sql, conexion))
                {
                    for (int i = 0; i < valores.Length; i++)
                        comando.Parameters.AddWithValue("@p" + i, valores[i]);
                    return Convert.ToString(comando.ExecuteScalar());
                }
            }
        }
    }
}
