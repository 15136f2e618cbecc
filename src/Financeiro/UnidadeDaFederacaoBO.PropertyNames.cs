namespace Domain.Financeiro
{
	public partial class UnidadeDaFederacaoBO
	{
		/// <summary>
		/// Nomes das propriedades da UF.
		/// </summary>
		public static class PropertyNames
		{
			public const string Sigla = "Sigla";
			public const string Nome = "Nome";
		}
	}
}
