/*
 * Shows a player's equipment slots beside a catalog of objects from Data.Objects, and lets the
 * user drag catalog objects onto the player. Each slot property is computed from the player's
 * inventory on every read, so it only refreshes when a PropertyChanged for its name is raised; the
 * CurrentPlayer setter and drag completion raise all seven. A drag records the dragged catalog
 * object at its start in CurrentObjectDrag, and the completion handler copies it into the matching
 * inventory item. Choosing a category or typing a search replaces AllObjects, and the search also
 * rebuilds the suggestion list.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Navigation;
using SydaBex.Annotations;
using LANRITRA;
using LANRITRA.Model;
using EvroTec.Extension;
using Windows.UI.Xaml.Media;
using Object = LANRITRA.Model.Object;

namespace SydaBex.Page
{
    public sealed partial class InventoryPage : Windows.UI.Xaml.Controls.Page, INotifyPropertyChanged
    {
        /// <summary>
        /// Each slot getter returns the Skin of the first inventory object of its type, or null
        /// when there is no player, no such object, or the object has no skin.
        /// </summary>
        public string Hat
        {
            get
            {
                return CurrentPlayer?.Inventory.FirstOrDefault(p => p.TypeObject == TypeObject.Hat)?.Skin;
            }
        }

        public string Cap
        {
            get
            {
                return CurrentPlayer?.Inventory.FirstOrDefault(p => p.TypeObject == TypeObject.Cap)?.Skin;
            }
        }

        public string Ring
        {
            get
            {
                return CurrentPlayer?.Inventory.FirstOrDefault(p => p.TypeObject == TypeObject.Ring)?.Skin;
            }
        }

        public string Boot
        {
            get
            {
                return CurrentPlayer?.Inventory.FirstOrDefault(p => p.TypeObject == TypeObject.Boot)?.Skin;
            }
        }

        public string Amulet
        {
            get
            {
                return CurrentPlayer?.Inventory.FirstOrDefault(p => p.TypeObject == TypeObject.Amulet)?.Skin;
            }
        }

        public string Belt
        {
            get
            {
                return CurrentPlayer?.Inventory.FirstOrDefault(p => p.TypeObject == TypeObject.Belt)?.Skin;
            }
        }

        public string Arm
        {
            get
            {
                return CurrentPlayer?.Inventory.FirstOrDefault(p => p.TypeObject == TypeObject.Arm)?.Skin;
            }
        }

        private Player _currentPlayer;
        /// <summary>
        /// Holds the category as a name string; ToEnum.ToTypeObject turns it into the TypeObject
        /// used for filtering.
        /// </summary>
        private string _currentTypeObject;

        public string CurrentTypeObject
        {
            get => _currentTypeObject;
            set
            {
                // AllObjects is rebuilt from the catalog before the new category is stored, and
                // its notification is raised by hand because AllObjects is an auto-property.
                if(value == _currentTypeObject) return;
                AllObjects = new ObservableCollection<Object>(
                    Data.Objects.Where(d=>d.TypeObject== ToEnum.ToTypeObject(value)));
                OnPropertyChanged(nameof(AllObjects));
                _currentTypeObject = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// A new collection of the TypeObject member names is built on each read, one entry per
        /// member.
        /// </summary>
        public ObservableCollection<string> ObjectCategorie =>
            new ObservableCollection<string>(Enum.GetNames(typeof(TypeObject)).ToList());

        /// <summary>
        /// These auto-properties raise nothing when reassigned; every place that replaces them
        /// raises OnPropertyChanged itself.
        /// </summary>
        public ObservableCollection<Object> AllObjects { get; set; }
        public ObservableCollection<string> ObjectSugest { get; set; }

        /// <summary>
        /// Read by AutoSuggestBox_OnTextChanged as the text to filter on.
        /// </summary>
        public string SearchObject { get; set; }

        public Player CurrentPlayer
        {
            get => _currentPlayer;
            set
            {
                if (Equals(value, _currentPlayer)) return;
                _currentPlayer = value;
                // Slot getters depend on the player, so each of them is notified whenever a
                // different player is set.
                OnPropertyChanged(nameof(CurrentPlayer));
                OnPropertyChanged(nameof(Belt));
                OnPropertyChanged(nameof(Amulet));
                OnPropertyChanged(nameof(Cap));
                OnPropertyChanged(nameof(Ring));
                OnPropertyChanged(nameof(Hat));
                OnPropertyChanged(nameof(Boot));
                OnPropertyChanged(nameof(Arm));
            }
        }

        /// <summary>
        /// Set when a drag starts and read when it completes; it keeps its last value after the
        /// drag ends.
        /// </summary>
        public Object CurrentObjectDrag { get; set; }


        public InventoryPage()
        {
            // DataContext and the collections are set before InitializeComponent, so the first
            // binding pass already sees the catalog and an empty suggestion list.
            DataContext = this;
            AllObjects = Data.Objects;
            ObjectSugest = new ObservableCollection<string>();
            InitializeComponent();

        }
        #region Event

        private void ListViewBase_OnDragItemsCompleted(ListViewBase sender, DragItemsCompletedEventArgs args)
        {
            // The player's item of the dragged type, added first when that slot is empty, has its
            // fields overwritten in place, so the catalog object itself never enters the inventory.
            var item = CurrentPlayer.Inventory.FirstOrDefault(p => p.TypeObject == CurrentObjectDrag.TypeObject);
            if (item == null)
            {
                // The new item carries only the dragged type; its remaining fields are copied in
                // the lines that follow.
                item = new Object(0, 0, null, 0, 0, null, CurrentObjectDrag.TypeObject);
                CurrentPlayer.Inventory.Add(item);
            }

            item.Name = CurrentObjectDrag.Name;
            item.Skin = CurrentObjectDrag.Skin;
            item.AttackStrenghtBoost = CurrentObjectDrag.AttackStrenghtBoost;
            item.DefenseBoost = CurrentObjectDrag.DefenseBoost;
            item.ID = CurrentObjectDrag.ID;
            item.HPRestoreValue = CurrentObjectDrag.HPRestoreValue;

            // The player reference is unchanged here, so setting CurrentPlayer would return early;
            // the notifications are raised directly so the slot images refresh.
            OnPropertyChanged(nameof(CurrentPlayer));
            OnPropertyChanged(nameof(Belt));
            OnPropertyChanged(nameof(Amulet));
            OnPropertyChanged(nameof(Cap));
            OnPropertyChanged(nameof(Ring));
            OnPropertyChanged(nameof(Hat));
            OnPropertyChanged(nameof(Boot));
            OnPropertyChanged(nameof(Arm));
        }

        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            CurrentPlayer = e.Parameter as Player;
            var myBrush = new ImageBrush();
            // Gender.Female picks the female silhouette; every other gender value gets the male
            // one.
            myBrush.ImageSource =CurrentPlayer.Gender == Gender.Female? new BitmapImage(new Uri("ms-appx:///Assets/img/female.png")):
                                                                        new BitmapImage(new Uri("ms-appx:///Assets/img/male.png"));
            RelativePanelSilouette.Background = myBrush;
        }

        private void ListViewBase_OnDragItemsStarting(object sender, DragItemsStartingEventArgs e)
        {
            // Only a grid with LeftToRight flow records a drag, and only its first dragged item;
            // any other grid leaves CurrentObjectDrag unchanged.
            if ((sender as GridView).FlowDirection == FlowDirection.LeftToRight)
            {
                CurrentObjectDrag = e.Items.First() as Object;
            }
        }

        #endregion

        #region InotifyPropertyChanged Stuff


        public event PropertyChangedEventHandler PropertyChanged;

        [NotifyPropertyChangedInvocator]
        private void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        #endregion

        private void AutoSuggestBox_OnTextChanged(AutoSuggestBox sender, AutoSuggestBoxTextChangedEventArgs args)
        {

            // Suggestions match on a lowercase contains test, so typing "RI" lists every catalog
            // name containing "ri" in any case, such as "Ring".
            ObjectSugest = new ObservableCollection<string>(
                Data.Objects.Where(p => p.Name.ToLower().Contains(SearchObject.ToLower())).Select(p => p.Name)
                    .ToList());
            // An empty search restores the catalog collection itself. The grid filter ignores case
            // too, so it keeps what the suggestions list.
            AllObjects = SearchObject == string.Empty ? Data.Objects : new ObservableCollection<Object>(Data.Objects.Where(p => p.Name.ToLower().Contains(SearchObject.ToLower())));
            // Both collections were replaced rather than changed, so the bindings must be told to
            // pick up the new instances.
            OnPropertyChanged(nameof(AllObjects));
            OnPropertyChanged(nameof(ObjectSugest));

        }
    }
}
