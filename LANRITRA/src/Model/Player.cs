using System.Collections.ObjectModel;

namespace LANRITRA.Model
{
    /// <summary>
    /// Un joueur, son équipement et la case où il se trouve.
    /// </summary>
    public class Player
    {
        public int Id { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public Gender Gender { get; set; }
        public string Mail { get; set; }
        public string Ip { get; set; }
        public string Password { get; set; }

        /// <summary>
        /// Prénom et nom, sur lesquels les pages filtrent et suggèrent.
        /// </summary>
        public string UserName => $"{FirstName} {LastName}";

        public Cell CurrentCell { get; set; }
        public ObservableCollection<Object> Inventory { get; set; }
        public bool Online { get; set; }

        public Player(int id, string firstName, string lastName, Gender gender, string mail, string ip, string password, bool online, ObservableCollection<Object> inventory, Cell currentCell)
        {
            Id = id;
            FirstName = firstName;
            LastName = lastName;
            Gender = gender;
            Mail = mail;
            Ip = ip;
            Password = password;
            Online = online;
            Inventory = inventory;
            CurrentCell = currentCell;
        }
    }
}
