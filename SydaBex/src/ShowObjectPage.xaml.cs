/*
 * Shows one game object received through navigation, lists the players whose inventory holds an
 * item with the same ID, and lets the user edit the object in a dialog. Setting CurrentObject
 * rebuilds that player list and raises change notifications for both properties, so bindings on
 * the page refresh, since the page is its own DataContext. After a confirmed edit, the edited copy
 * becomes CurrentObject and its fields are written back onto the matching entry in Data.Objects.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Navigation;
using LANRITRA;
using SydaBex.Annotations;
using LANRITRA.Model;
using SydaBex.Page.ContentDialogPage;
using Object = LANRITRA.Model.Object;

namespace SydaBex.Page
{
    public sealed partial class ShowObjectPage : Windows.UI.Xaml.Controls.Page, INotifyPropertyChanged
    {
        private Object _currentObject;
        public ObservableCollection<Player> PlayerHaveBeenObject { get; set; }

        public Object CurrentObject
        {
            get { return _currentObject; }
            set
            {
                // An equal value returns early, so the player list is not rebuilt and no
                // notification is raised.
                if (Equals(value, _currentObject)) return;
                _currentObject = value;
                // Players are matched by item ID, not by reference, so any inventory entry
                // carrying this ID counts.
                PlayerHaveBeenObject =
                    new ObservableCollection<Player>(Data.Players.Where(p => p.Inventory.FirstOrDefault(i => i.ID == CurrentObject.ID)!= null));
                OnPropertyChanged("PlayerHaveBeenObject");
                OnPropertyChanged();
            }
        }

        public ShowObjectPage()
        {
            InitializeComponent();
            DataContext = this;
        }

        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            CurrentObject = e.Parameter as Object;
        }

        #region when PropertyChanged

        public event PropertyChangedEventHandler PropertyChanged;

        [NotifyPropertyChangedInvocator]
        private void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        #endregion

        private async void MyEditBt_OnClick(object sender, RoutedEventArgs e)
        {
            // The dialog edits a new Object built from the current fields, so cancelling leaves
            // CurrentObject and Data.Objects unchanged.
            var content = new EditObjectContentDialog()
            {
                Obj = new Object(CurrentObject.ID, CurrentObject.HPRestoreValue, CurrentObject.Name, CurrentObject.AttackStrenghtBoost, CurrentObject.DefenseBoost, CurrentObject.Skin, CurrentObject.TypeObject),
                MinHeight = ActualHeight/3,
                MinWidth = ActualWidth/5,

            };
            var result = await content.ShowAsync();
            if (result is Windows.UI.Xaml.Controls.ContentDialogResult.Primary)
            {
                // This assignment goes through the setter, so the owner list and bindings refresh
                // unless Equals treats the copy as the same object.
                CurrentObject = content.Obj;
                // The stored entry with the same ID is updated field by field so other users of
                // Data.Objects see the edit; Skin is not among the copied fields.
                var obj = Data.Objects.FirstOrDefault(o => o.ID == CurrentObject.ID);
                obj.TypeObject = CurrentObject.TypeObject;
                obj.AttackStrenghtBoost = CurrentObject.AttackStrenghtBoost;
                obj.DefenseBoost = CurrentObject.DefenseBoost;
                obj.HPRestoreValue = CurrentObject.HPRestoreValue;
                obj.Name = CurrentObject.Name;
            }
        }
    }
}
