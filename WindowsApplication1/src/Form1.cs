/*
 * Runs a Windows Forms window as the program's entry point, and clicking its button shows a
 * greeting built by GreetingFormatter in a message box. Button1's setter wires and unwires the
 * click handler whenever a button is assigned, while the other designer-style components are plain
 * properties with no handlers attached. Dispose releases the components container before base
 * cleanup.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace WindowsApplication1
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Windows Forms needs a single-threaded apartment on the UI thread for COM-based features
        /// such as dialogs and the clipboard.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            // Shows the form and pumps messages until it closes.
            Application.Run(new Form1());
        }
        public Form1() : base()
        {
            //This call is required by the Windows Form Designer.
            InitializeComponent();
            //Add any initialization after the InitializeComponent() call
        }
        //Form overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on explicit disposal, not when called from a
            // finalizer.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        private System.Windows.Forms.Button _Button1;
        internal virtual System.Windows.Forms.Button Button1
        {
            get { return _Button1; }
            // Synchronized locks on the form instance so a handler swap is not interleaved with
            // another one.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Unhooking first means reassigning the same button leaves exactly one Click
                // subscription.
                if (_Button1 != null)
                {
                    _Button1.Click -= Button1_Click;
                }
                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += Button1_Click;
                }
            }
        }
        /// <summary>
        /// Unlike Button1, assigning these attaches no event handlers.
        /// </summary>
        internal virtual System.Windows.Forms.Timer Timer1 { get; set; }
        internal virtual System.Windows.Forms.MainMenu MainMenu1 { get; set; }
        internal virtual System.Diagnostics.EventLog EventLog1 { get; set; }
        internal virtual System.Data.SqlClient.SqlCommand SqlSelectCommand1 { get; set; }
        internal virtual System.Data.SqlClient.SqlCommand SqlInsertCommand1 { get; set; }
        internal virtual System.Data.SqlClient.SqlCommand SqlUpdateCommand1 { get; set; }
        internal virtual System.Data.SqlClient.SqlCommand SqlDeleteCommand1 { get; set; }
        internal virtual System.Data.SqlClient.SqlConnection SqlConnection1 { get; set; }
        internal virtual System.Data.SqlClient.SqlDataAdapter SqlDataAdapter1 { get; set; }
        private void Button1_Click(object sender, System.EventArgs e)
        {
            // Passes two fixed name parts and shows the returned text in a modal box.
            Interaction.MsgBox(new GreetingFormatter().GetMessage("Jordan", "Smith"));
        }
    }
}
