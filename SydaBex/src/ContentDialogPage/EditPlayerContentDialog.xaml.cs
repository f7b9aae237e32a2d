using System.ComponentModel;
using Windows.UI.Xaml.Controls;
using SydaBex.Annotations;
using LANRITRA.Model;

namespace SydaBex.Page.ContentDialogPage
{
    /// <summary>
    /// Edite un joueur : Valider renvoie Primary à ShowAsync, Annuler Secondary
    /// </summary>
    public sealed partial class EditPlayerContentDialog : ContentDialog, INotifyPropertyChanged
    {
        public EditPlayerContentDialog()
        {
            this.InitializeComponent();
            // Items can only be added once InitializeComponent has created Sexe.
            foreach (Gender gender in System.Enum.GetValues(typeof(Gender)))
            {
                this.Sexe.Items.Add(gender);
            }

            // Only the panel binds to this dialog, so its Player bindings follow whichever player
            // is assigned.
            this.MyRelativePanel.DataContext = this;
        }

        private Player _player;

        #region Pour la methode PropertyChanged
        public event PropertyChangedEventHandler PropertyChanged;

        [NotifyPropertyChangedInvocator]
        private void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
        #endregion

        public Player Player
        {
            get => _player;
            set
            {
                _player = value;
                OnPropertyChanged(nameof(Player));
            }
        }
    }
}
