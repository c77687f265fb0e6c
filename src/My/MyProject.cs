/*
 * Gives the whole program one shared instance of each form, which lets SelectServerForm read and
 * write Form1.DBServer and show the same WaitDialog that Form1 later closes. Every property goes
 * through Create.
 */
using System.Windows.Forms;

namespace IxriDor.My
{
    /// <summary>
    /// The default form instances. Each is made on first use and made again after it was disposed.
    /// </summary>
    internal static class MyProject
    {
        internal static class Forms
        {
            private static Form1 m_Form1;
            private static SelectServerForm m_SelectServerForm;
            private static InputUserForm m_InputUserForm;
            private static WaitDialog m_WaitDialog;

            public static Form1 Form1
            {
                get { return Create(ref m_Form1); }
            }

            public static SelectServerForm SelectServerForm
            {
                get { return Create(ref m_SelectServerForm); }
            }

            public static InputUserForm InputUserForm
            {
                get { return Create(ref m_InputUserForm); }
            }

            public static WaitDialog WaitDialog
            {
                get { return Create(ref m_WaitDialog); }
            }

            /// <summary>
            /// A form that was only hidden comes back as it was, with its typed text and state. A
            /// closed, disposed one is replaced by a new form in its designer state, made with the
            /// parameterless constructor.
            /// </summary>
            private static T Create<T>(ref T Instance) where T : Form, new()
            {
                if (Instance == null || Instance.IsDisposed)
                {
                    Instance = new T();
                }
                return Instance;
            }
        }
    }
}
