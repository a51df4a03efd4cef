/*
 * Keeps the application object and one default instance of each form, each created on first access
 * and kept per thread, so every thread sees its own set. The MyForms properties return the stored
 * form, or a new one when none is stored or the stored one has been disposed. That lets a window
 * be opened again after it was closed.
 */
namespace GameProject.My
{
    using System;
    using System.Windows.Forms;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;

    [HideModuleName]
    [StandardModule]
    static internal class MyProject
    {
        // As in Visual Basic, My.Application and My.Forms are one per thread.
        [ThreadStatic]
        private static MyApplication m_Application;

        [ThreadStatic]
        private static MyForms m_Forms;

        static internal MyApplication Application
        {
            get
            {
                // The ?? operator creates the object only on this thread's first read, and later
                // reads return that same object.
                return m_Application ?? (m_Application = new MyApplication());
            }
        }

        static internal MyForms Forms
        {
            get
            {
                return m_Forms ?? (m_Forms = new MyForms());
            }
        }

        internal sealed class MyForms
        {
            private Splash m_Splash;
            private Level1 m_Level1;
            private About m_About;
            private Directions m_Directions;

            public Splash Splash { get { return Create__Instance__(ref m_Splash); } }

            public Level1 Level1 { get { return Create__Instance__(ref m_Level1); } }

            public About About { get { return Create__Instance__(ref m_About); } }

            public Directions Directions { get { return Create__Instance__(ref m_Directions); } }

            // A closed form is disposed, so the next call makes a new default instance.
            private static T Create__Instance__<T>(ref T Instance) where T : Form, new()
            {
                // The null test comes first, so IsDisposed is never read on a null reference.
                if (Instance == null || Instance.IsDisposed)
                {
                    Instance = new T();
                }
                return Instance;
            }
        }
    }
}
