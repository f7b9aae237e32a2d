/*
 * Shows the objects held in Data.Objects and narrows them as the user types. Setting SearchObject
 * swaps Objects for a filtered collection, and each text change in the search box rebuilds
 * ObjectSugest with the same case-insensitive name match. Both properties replace whole
 * collections instead of editing them, so each swap raises PropertyChanged to refresh the
 * bindings. Picking an item in the grid opens ShowObjectPage with that object as the navigation
 * parameter.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using Windows.Media.Protection.PlayReady;
using Windows.UI.Xaml.Controls;
using SydaBex.Annotations;
using LANRITRA;
using LANRITRA.Model;
// The Blank Page item template is documented at https://go.microsoft.com/fwlink/?LinkId=234238

namespace SydaBex.Page
{
    /// <summary>
    /// Une page vide peut être utilisée seule ou constituer une page de destination au sein d'un frame.
    /// </summary>
    public sealed partial class ObjectPage : Windows.UI.Xaml.Controls.Page, INotifyPropertyChanged
    {
        public ObservableCollection<LANRITRA.Model.Object> Objects { get; set; }
        
        public ObservableCollection<string> ObjectSugest { get; set; }
        private string _searchObject;
        public string SearchObject
        {
            get => _searchObject;
            set
            {
                _searchObject = value;
                // A name is kept when it contains the typed text in any case, e.g. "wo" keeps
                // "Sword". Empty text restores the shared Data.Objects instance itself, not a
                // copy, so later changes to Objects would also change Data.Objects.
                Objects = (value != string.Empty)
                    ? new ObservableCollection<LANRITRA.Model.Object>(Data.Objects.Where(
                        p=>p.Name.ToLower().Contains(value.ToLower())))
                    : Data.Objects;
                OnPropertyChanged(nameof(Objects));
            }
        }

        #region Constructeur
        public ObjectPage()
        {
            Objects = Data.Objects;
            ObjectSugest = new ObservableCollection<string>();
            this.DataContext = this;
            this.InitializeComponent();
        }

        #endregion
        #region Pour la methode PropertyChanged
        public event PropertyChangedEventHandler PropertyChanged;

        [NotifyPropertyChangedInvocator]
        private void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
        #endregion
        #region Pour la barre de recherche de l'objet
        private void AutoSuggestBox_OnTextChanged(AutoSuggestBox sender, AutoSuggestBoxTextChangedEventArgs args)
        {
            // Reads SearchObject instead of the box's own text, so the list matches whatever the
            // setter last received.
            ObjectSugest = new ObservableCollection<string>(Data.Objects.Where(
                p => p.Name.ToLower().Contains(SearchObject.ToLower())).Select(
                p => p.Name).ToList());
            OnPropertyChanged(nameof(ObjectSugest));
        }

        #endregion

        private void ObjectGridView_OnSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // If the selection is cleared or holds something else, SelectedItem is not an Object
            // and `as` gives null, which is then passed to ShowObjectPage.
            LANRITRA.Model.Object obj = ((GridView) sender).SelectedItem as LANRITRA.Model.Object;
            Frame.Navigate(typeof(ShowObjectPage), obj);

        }
    }
}
