/*
 * Builds a fixed sample hierarchy of leagues, divisions and teams and shows it in a tree control
 * on a page. EntityHierarchy is one node, holding its children in Entities. EntityDataSource is
 * the root collection and fills itself when constructed. MainPage creates that collection once and
 * hands it to the tree as its items.
 */
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;

namespace TreeViewTest
{
    /// <summary>
    /// Only Name and Entities are set by the code shown. The properties raise no change
    /// notification, so later edits to them are not pushed to bound UI. Adding to or removing from
    /// Entities is pushed, through ObservableCollection.
    /// </summary>
    public class EntityHierarchy
    {
        /// <summary>
        /// Both constructors create Entities so a new node can take children at once.
        /// </summary>
        public EntityHierarchy()
        {
            Entities = new ObservableCollection<EntityHierarchy>();
        }

        public EntityHierarchy(string name)
        {
            Entities = new ObservableCollection<EntityHierarchy>();
            Name = name;
        }

        /// <summary>
        /// The public setter can swap or null the collection, and bindings are not told of the
        /// swap.
        /// </summary>
        public ObservableCollection<EntityHierarchy> Entities { get; set; }

        public System.Windows.Automation.ToggleState CheckState { get; set; }

        public string Code { get; set; }

        public string Description { get; set; }

        public string Id { get; set; }

        public string ImageUrl { get; set; }

        public bool IsExpanded { get; set; }

        public bool IsSelected { get; set; }

        public string Name { get; set; }

        public int NodeLevel { get; set; }

        public string Path { get; set; }

        public int SortOrder { get; set; }

        public string TypeId { get; set; }
    }

    /// <summary>
    /// Each item added here is a top-level node of the tree.
    /// </summary>
    public class EntityDataSource : ObservableCollection<EntityHierarchy>
    {
        public EntityDataSource()
        {
            // The two locals act as cursors, with item1 as the current league and item2 as the
            // current division. Assigning inside Add's argument keeps the new node so children can
            // be attached next. Each team lands under the division assigned most recently.
            EntityHierarchy item1, item2;
            Add(item1 = new EntityHierarchy("League A"));
            item1.Entities.Add(item2 = new EntityHierarchy("Division A"));
            item2.Entities.Add(new EntityHierarchy("Team I"));
            item2.Entities.Add(new EntityHierarchy("Team II"));
            item2.Entities.Add(new EntityHierarchy("Team III"));
            item2.Entities.Add(new EntityHierarchy("Team IV"));
            item2.Entities.Add(new EntityHierarchy("Team V"));
            item1.Entities.Add(item2 = new EntityHierarchy("Division B"));
            item2.Entities.Add(new EntityHierarchy("Team Blue"));
            item2.Entities.Add(new EntityHierarchy("Team Red"));
            item2.Entities.Add(new EntityHierarchy("Team Yellow"));
            item2.Entities.Add(new EntityHierarchy("Team Green"));
            item2.Entities.Add(new EntityHierarchy("Team Orange"));
            item1.Entities.Add(item2 = new EntityHierarchy("Division C"));
            item2.Entities.Add(new EntityHierarchy("Team East"));
            item2.Entities.Add(new EntityHierarchy("Team West"));
            item2.Entities.Add(new EntityHierarchy("Team North"));
            item2.Entities.Add(new EntityHierarchy("Team South"));

            // Division names repeat across leagues, so Name is not unique. Each league gets 3
            // divisions and 14 teams (5+5+4 here, 5+4+5 below).
            Add(item1 = new EntityHierarchy("League B"));
            item1.Entities.Add(item2 = new EntityHierarchy("Division A"));
            item2.Entities.Add(new EntityHierarchy("Team 1"));
            item2.Entities.Add(new EntityHierarchy("Team 2"));
            item2.Entities.Add(new EntityHierarchy("Team 3"));
            item2.Entities.Add(new EntityHierarchy("Team 4"));
            item2.Entities.Add(new EntityHierarchy("Team 5"));
            item1.Entities.Add(item2 = new EntityHierarchy("Division B"));
            item2.Entities.Add(new EntityHierarchy("Team Diamond"));
            item2.Entities.Add(new EntityHierarchy("Team Heart"));
            item2.Entities.Add(new EntityHierarchy("Team Club"));
            item2.Entities.Add(new EntityHierarchy("Team Spade"));
            item1.Entities.Add(item2 = new EntityHierarchy("Division C"));
            item2.Entities.Add(new EntityHierarchy("Team Alpha"));
            item2.Entities.Add(new EntityHierarchy("Team Beta"));
            item2.Entities.Add(new EntityHierarchy("Team Gamma"));
            item2.Entities.Add(new EntityHierarchy("Team Delta"));
            item2.Entities.Add(new EntityHierarchy("Team Epsilon"));
        }
    }

    public partial class MainPage : UserControl
    {
        public MainPage()
        {
            InitializeComponent();

            // TreeEntity is assigned by InitializeComponent, so this line must come after that
            // call.
            TreeEntity.ItemsSource = new EntityDataSource();
        }

        void TreeEntity_SelectionChanged(object sender, Telerik.Windows.Controls.SelectionChangedEventArgs e)
        {
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
        }
    }
}
