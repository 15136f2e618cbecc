/*
 * Attaches a printing handler to a CFOP and a UF object, then assigns values, some repeated or
 * differing only in case, to show which assignments raise notices.
 */
using System;
using System.ComponentModel;
using Domain.ContabilidadeGerencial;
using Domain.Financeiro;

// Reads the value by reflection when the event fires.
PropertyChangedEventHandler mostrar = (s, e) => Console.WriteLine($"{s.GetType().Name}.{e.PropertyName} = {s.GetType().GetProperty(e.PropertyName).GetValue(s)}");

var cfop = new CfopBO();
cfop.PropertyChanged += mostrar;
cfop.Nome = "Venda de mercadoria";
cfop.Nome = "Venda de mercadoria";
cfop.Nome = "VENDA DE MERCADORIA";
cfop.ForaDoEstado = true;
cfop.CreditoIcms = true;
cfop.Natureza = "Saída";

var uf = new UnidadeDaFederacaoBO();
uf.PropertyChanged += mostrar;
uf.Sigla = "sp";
uf.Sigla = "SP";
uf.Nome = "São Paulo";
uf.Nome = "São Paulo";
