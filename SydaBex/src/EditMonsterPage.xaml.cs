/*
 * Shows one Monster received as the navigation parameter through a change-notifying property that
 * the page binds against, and hands that same Monster on to ShowMonsterPage when the edit button
 * is clicked.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Windows.System;
using Windows.UI.Text;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Navigation;
using SydaBex.Annotations;
using LANRITRA.Model;

namespace SydaBex.Page
{
    public sealed partial class EditMonsterPage : Windows.UI.Xaml.Controls.Page, INotifyPropertyChanged
    {
        private Monster _monster;

        public Monster Monster
        {
            get => _monster;
            set
            {
                // Equals(object, object) uses Monster's own Equals, so assigning the same monster
                // again raises no PropertyChanged and bindings are not refreshed.
                if (Equals(value, _monster)) return;
                _monster = value;
                OnPropertyChanged();
            }
        }

        public EditMonsterPage()
        {
            InitializeComponent();
            // Setting the page as its own DataContext lets XAML bindings resolve against Monster
            // directly.
            DataContext = this;
        }

        #region Event

        private void MyEditBt_OnClick(object sender, RoutedEventArgs e)
        {
            Frame.Navigate(typeof(ShowMonsterPage), Monster);
        }

        #endregion

        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            // The as cast gives null when the parameter is missing or not a Monster; the button
            // then forwards null.
            Monster = e.Parameter as Monster;
        }

        #region InotifyPropertyChanged Stuff

        public event PropertyChangedEventHandler PropertyChanged;

        [NotifyPropertyChangedInvocator]
        private void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        #endregion
    }
}
