// Stand-in for Telerik's tree view (Telerik.Windows.Controls), which no registry here serves: only what MainPage uses, built on WPF's own controls.
using System;
using System.Windows;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    /// <summary>
    /// Carries no AddedItems or RemovedItems, unlike Telerik's class.
    /// </summary>
    public class SelectionChangedEventArgs : RoutedEventArgs
    {
    }

    public class HierarchicalDataTemplate : System.Windows.HierarchicalDataTemplate
    {
    }

    public class RadTreeView : System.Windows.Controls.TreeView
    {
        public event EventHandler<SelectionChangedEventArgs> SelectionChanged;

        protected override void OnSelectedItemChanged(RoutedPropertyChangedEventArgs<object> e)
        {
            base.OnSelectedItemChanged(e);
            SelectionChanged?.Invoke(this, new SelectionChangedEventArgs());
        }
    }
}
