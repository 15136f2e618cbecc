/*
 * Records the names of notified properties and compares them, in order, with the sequence expected
 * when some assignments repeat the current value.
 */
using System.Collections.Generic;
using Domain.ContabilidadeGerencial;
using Domain.Financeiro;
using Xunit;

namespace Domain.Tests
{
	public class NotificacaoTests
	{
		[Fact]
		public void CfopBO_AvisaSoQuandoOValorMuda()
		{
			var cfop = new CfopBO();
			var avisos = new List<string>();
			cfop.PropertyChanged += (s, e) => avisos.Add(e.PropertyName);

			// Raises nothing, because the expected list begins with the notice from "Venda".
			cfop.Nome = null;
			cfop.Nome = "Venda";
			cfop.Nome = "Venda";
			// A difference in case alone counts as a change and gives the second Nome.
			cfop.Nome = "VENDA";
			cfop.ForaDoEstado = true;
			cfop.ForaDoEstado = true;
			cfop.UtilizavelEmNFSe = true;
			cfop.UtilizavelEmCTe = true;
			cfop.CreditoIcms = true;
			cfop.CreditoIcmsST = true;
			cfop.CreditoIpi = true;
			cfop.Natureza = "Saída";

			Assert.Equal(new[] { "Nome", "Nome", "ForaDoEstado", "UtilizavelEmNFSe", "UtilizavelEmCTe", "CreditoIcms", "CreditoIcmsST", "CreditoIpi", "Natureza" }, avisos);
		}

		[Fact]
		public void UnidadeDaFederacaoBO_AvisaComONovoValor()
		{
			var uf = new UnidadeDaFederacaoBO();
			var avisos = new List<string>();
			// Reads the property inside the handler, so the new value must already be stored when
			// the event fires.
			uf.PropertyChanged += (s, e) => avisos.Add(e.PropertyName + "=" + (e.PropertyName == "Sigla" ? uf.Sigla : uf.Nome));

			uf.Sigla = "SP";
			uf.Sigla = "SP";
			uf.Nome = "São Paulo";

			Assert.Equal(new[] { "Sigla=SP", "Nome=São Paulo" }, avisos);
		}
	}
}
