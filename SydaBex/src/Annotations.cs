using System;

namespace SydaBex.Annotations
{
    /// <summary>
    /// Marque la méthode qui lève PropertyChanged, pour les outils d'analyse du code.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class NotifyPropertyChangedInvocatorAttribute : Attribute
    {
    }
}
