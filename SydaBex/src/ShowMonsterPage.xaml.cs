/*
 * Displays a Monster received as the navigation parameter and lets the user open it in
 * EditMonsterPage. OnNavigatedTo stores the parameter in Monster, whose setter raises
 * PropertyChanged so the bound view updates.
 */
using LANRITRA.Model;
using System.ComponentModel;
using Windows.UI.Xaml.Navigation;
using SydaBex.Annotations;

namespace SydaBex.Page
{
    public sealed partial class ShowMonsterPage : Windows.UI.Xaml.Controls.Page, INotifyPropertyChanged
    {
        private Monster _monster;

        public Monster Monster
        {
            get
            {
                return _monster;
            }
            set
            {
                // The static object.Equals also handles nulls, so assigning the same instance
                // again, or null over null, raises no notification.
                if (Equals(value, _monster))
                {
                    return;
                }
                _monster = value;
                OnPropertyChanged();
            }
        }
        public ShowMonsterPage()
        {
            InitializeComponent();
            DataContext = this;
        }

        private void MyEditBt_OnClick(object sender, Windows.UI.Xaml.RoutedEventArgs e)
            => Frame.Navigate(typeof(EditMonsterPage), Monster);


        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            // The as cast yields null when the parameter is missing or not a Monster, so Monster
            // becomes null in that case.
            Monster = e.Parameter as Monster;
        }
        public event PropertyChangedEventHandler PropertyChanged;

        [NotifyPropertyChangedInvocator]
        private void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
            => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }
}
