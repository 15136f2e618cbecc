/*
 * Holds a federative unit's abbreviation and name, notifying listeners through the base class only
 * when a value actually changes.
 */
using System;

namespace Domain.Financeiro
{
	public partial class UnidadeDaFederacaoBO : BasicBO
	{
		private string _sigla;
		private string _nome;

		/// <summary>
		/// Sigla da UF
		/// </summary>
		public string Sigla
		{
			get { return this._sigla; }
			set
			{
				// Ordinal comparison is case-sensitive, so "sp" replacing "SP" notifies; null
				// replacing null returns silently.
				if (string.Equals(this._sigla, value, StringComparison.Ordinal))
				{
					return;
				}

				this._sigla = value;
				
				this.OnPropertyChanged(PropertyNames.Sigla);
			}
		}

		/// <summary>
		/// Nome da UF
		/// </summary>
		public string Nome
		{
			get { return this._nome; }
			set
			{
				// Same guard as Sigla, so reassigning an identical name raises nothing.
				if (string.Equals(this._nome, value, StringComparison.Ordinal))
				{
					return;
				}

				this._nome = value;
				
				this.OnPropertyChanged(PropertyNames.Nome);
			}
		}
	}
}
