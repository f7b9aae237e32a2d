using System.ComponentModel;
using Windows.UI.Xaml.Controls;
using SydaBex.Annotations;
using LANRITRA.Model;
// The Content Dialog item template is documented at https://go.microsoft.com/fwlink/?LinkID=390556

namespace SydaBex.Page.ContentDialogPage
{
    public sealed partial class EditObjectContentDialog : ContentDialog, INotifyPropertyChanged
    {
        public EditObjectContentDialog()
        {
            this.InitializeComponent();
            // Items can only be added once InitializeComponent has created Categorie. TypeObject's
            // declaration order is the order shown in the list.
            foreach (TypeObject type in System.Enum.GetValues(typeof(TypeObject)))
            {
                this.Categorie.Items.Add(type);
            }

            // Only the panel binds to this dialog, so its Obj bindings follow whichever object is
            // assigned.
            this.MyRelativePanel.DataContext = this;

        }

        private LANRITRA.Model.Object _obj;
        
        #region Pour la methode PropertyChanged
        public event PropertyChangedEventHandler PropertyChanged;

        [NotifyPropertyChangedInvocator]
        private void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
        #endregion

        public LANRITRA.Model.Object Obj
        {
            get => _obj;
            set
            {
                // Raising the change makes every Obj binding reread from the newly assigned
                // object.
                _obj = value;
                OnPropertyChanged(nameof(Obj));
            }
        }
        public LANRITRA.Model.Object Object { get; internal set; }
    }
}
