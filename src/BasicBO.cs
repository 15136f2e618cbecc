using System.ComponentModel;

namespace Domain
{
	/// <summary>
	/// Base dos objetos de negócio: avisa os ouvintes das propriedades alteradas.
	/// </summary>
	public abstract class BasicBO : INotifyPropertyChanged
	{
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Avisa que a propriedade informada mudou.
		/// </summary>
		protected void OnPropertyChanged(string propertyName)
		{
			this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
		}
	}
}
