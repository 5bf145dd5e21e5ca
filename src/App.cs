/*
 * Starts a WPF application showing one window that hosts a MainPage.
 */
using System;
using System.Windows;

namespace TreeViewTest
{
    public class App : Application
    {
        /// <summary>
        /// WPF requires a single-threaded apartment UI thread.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            new App().Run(new Window { Title = "TreeViewTest", Content = new MainPage() });
        }
    }
}
