/*
 * Works out the tax fields of one invoice item (NFProduto) from its tax classification, the
 * recipient, the issuer and, when given, the invoice and delivery data, and returns the filled
 * item. The item's computed fields are cleared first. Then come origin and CFOP, the common base,
 * IPI, ICMS and ST by CST, Simples Nacional by CSOSN, FCP, interstate DIFAL, PIS/COFINS, CIDE,
 * ISSQN, FECOP and IR. The order matters: ICMS bases can include the IPI value, and PIS/COFINS
 * bases can subtract ICMS and DIFAL, so those taxes must be computed first. It reads the shared
 * `modelo` context for product, NCM, city and interstate-rate rows, stores the classification in
 * the `classificacaoTributaria` field, and can overwrite the ST margin on the loaded tax profile
 * in memory.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Data.Entity;

namespace BancoDados
{
	public partial class Tributacao
	{
		/// <summary>
		/// Fills and returns cadProduto for the given classification ct. It throws when the profile
		/// has no origin, when no CFOP fits the destination, or when the DIFAL path finds no
		/// interstate rate for the UF pair. nfSelecionada gates the whole DIFAL section. nfEntrega
		/// can replace the destination UF used for DIFAL. UFDestinatario overrides the UF used for
		/// the CFOP choice. modalidadeFrete can take freight out of the ICMS base.
		/// </summary>
		private NFProduto calculaTributacao(NFProduto cadProduto, classificacaotributaria ct, parceiro destinatario, emitente emit, notafiscal nfSelecionada = null, NFEntrega nfEntrega = null, string UFDestinatario = "", int? modalidadeFrete = null)
		{

			// cle is used throughout as the divisor that turns a percentage rate into a fraction,
			// and as the 100 share in the DIFAL year switch.
			int cle = 100;
			// clf, clg and clh are the partilha percentages chosen by calendar year in the DIFAL
			// section: 2016 gives 40, 2017 gives 60, 2018 gives 80, and any other year gives cle
			// (100).
			int clf = 40;
			int clg = 60;
			int clh = 80;

			// carrega os impostos do produto
			ct.produtoimpostoReference.Load();

			// The operation supplies fallback CFOPs when the classification leaves its own CFOP
			// fields blank.
			var op = ct.operacao;
			// Stores the classification in a class field, so other members of this partial class
			// can see which classification the last call used.
			classificacaoTributaria = ct;

			// The tax profile read here drives nearly every rate, CST and flag below. The code
			// dereferences it without a null check, so the classification must have a profile
			// linked.
			var impostosProduto = ct.produtoimpostoReference.Value;

			// The city navigations are loaded before their UF is read, both for the CFOP choice
			// and for the DIFAL UF pair.
			if (!destinatario.cidadeReference.IsLoaded) destinatario.cidadeReference.Load();
			if (!emit.cidadeReference.IsLoaded) emit.cidadeReference.Load();

			// The lookup may return null; the later reads (origin, benefit code, PIS/COFINS
			// rounding) check for that before dereferencing it.
			var produtoCadastrado = modelo.produto.Where(c => c.id == cadProduto.idProduto).FirstOrDefault();

			// Links the item to the profile it was calculated with and clears the flag that marks
			// externally calculated taxes.
			cadProduto.idProdutoImposto = impostosProduto.id;
			cadProduto.idnImpostosCalculadosSystax = false;
			#region origem impostos

			//origem dos dados
			if (impostosProduto.origem == null)
				throw new Exception("Tributação sem a Origem do Produto definida. Defina a origem e tente novamente!");

			// A product-level origin of 0 or more wins. When the product is missing or its origin
			// is null or negative, the profile origin is used instead, and the check above
			// guarantees that one is set.
			if (produtoCadastrado == null || produtoCadastrado.indOrigemProduto.GetValueOrDefault(-1) < 0)
				cadProduto.icmsorigem = impostosProduto.origem;
			else
				cadProduto.icmsorigem = produtoCadastrado.indOrigemProduto;


			// The benefit code comes from the profile first, then from the product record, and is
			// otherwise cleared. This way a stale code from an earlier calculation does not
			// survive.
			if (!string.IsNullOrWhiteSpace(impostosProduto.codigoBeneficioFiscal))
				cadProduto.codigoBeneficioFiscalUF = impostosProduto.codigoBeneficioFiscal;
			else if (produtoCadastrado != null && !string.IsNullOrEmpty(produtoCadastrado.codigoBeneficioFiscal))
				cadProduto.codigoBeneficioFiscalUF = produtoCadastrado.codigoBeneficioFiscal;
			else
				cadProduto.codigoBeneficioFiscalUF = null;

			// Clears the ICMS, ST, deferral, DIFAL and IPI outputs, so recalculating the same item
			// under a different profile leaves no values from the previous run. Each branch below
			// sets only the fields it needs.
			cadProduto.icmsperreducaobc = null;
			cadProduto.icmavalorbasecalc = null;
			cadProduto.icmsaliq = null;
			cadProduto.icmsvalor = null;
			cadProduto.icmsstperreducaobc = null;
			cadProduto.icmsstpermargemvlradicionado = null;
			cadProduto.icmsstaliq = null;
			cadProduto.icmsstvalor = null;
			cadProduto.pericmsdiferido = null;
			cadProduto.valoricmsdiferido = null;
			cadProduto.icmsValorUFDestino = null;
			cadProduto.icmsAliqUFDestino = null;
			cadProduto.icmsAliqInterestadual = null;
			cadProduto.icmsValorUFRemetente = null;
			cadProduto.ipicst = null;
			cadProduto.ipialiquota = null;
			cadProduto.ipivalorbasecalculo = null;
			cadProduto.ipivalor = null;
			// The CSTs and modalities are copied from the profile. The branches below override
			// some of them, for example when Simples Nacional sets the CSOSN.
			cadProduto.icmscst = impostosProduto.cst;
			cadProduto.icmsmodalidade = impostosProduto.modbc;
			cadProduto.icmsstmodalidade = impostosProduto.modbcst;
			cadProduto.pisst = impostosProduto.cstpis;
			cadProduto.cofinsst = impostosProduto.cstcofins;
			cadProduto.indiceAliqIcmsCupomFiscal = impostosProduto.indiceAliqIcmsCupomFiscal;
			// A regular CST and a CSOSN are kept mutually exclusive on the item. A non-blank CST
			// drops any CSOSN left from before.
			if (!string.IsNullOrWhiteSpace(cadProduto.icmscst))
				cadProduto.csosn = null;

			// The item returned by the approximate-tax call is the one the rest of the method
			// updates and returns. It is called with the issuer's UF.
			cadProduto = calcularImpostosAproximadosIBPT(cadProduto, ct.operacao, emit.cidade.uf);

			// An explicit UFDestinatario wins. Otherwise the UF is "EX" when the recipient has no
			// country or a country other than 1058, and the recipient city's UF in every other
			// case.
			var UFParaCalculo = UFDestinatario;

			if (string.IsNullOrEmpty(UFParaCalculo))
				if (destinatario.idPais != null && destinatario.idPais != 1058 || destinatario.idPais == null)
					UFParaCalculo = "EX";
				else
					UFParaCalculo = destinatario.cidadeReference.Value.uf;

			// The CFOP is chosen by destination type: export, same state as the issuer, or
			// interstate. In each case the classification's CFOP beats the operation's, and the
			// method throws when both are blank.
			if (UFParaCalculo == "EX")
			{

				if (string.IsNullOrWhiteSpace(ct.cfop_EX) && string.IsNullOrWhiteSpace(op.cfopExt))
					throw new Exception("Classificação Tributária ou Operação sem o CFOP para o Exterior informada. Defina o CFOP e tente novamente!");

				cadProduto.cfop = string.IsNullOrWhiteSpace(ct.cfop_EX) ? op.cfopExt : ct.cfop_EX;
			}
			else
			{
				if (UFParaCalculo == emit.cidadeReference.Value.uf)
				{
					if (string.IsNullOrWhiteSpace(ct.CFOP_E) && string.IsNullOrWhiteSpace(op.cfop))
						throw new Exception("Classificação Tributária ou Operação sem o CFOP para operação dentro do Estado informada. Defina o CFOP e tente novamente!");

					cadProduto.cfop = string.IsNullOrWhiteSpace(ct.CFOP_E) ? op.cfop : ct.CFOP_E;
				}
				else
				{
					if (string.IsNullOrWhiteSpace(ct.CFOP_I) && string.IsNullOrWhiteSpace(op.cfopInt))
						throw new Exception("Classificação Tributária ou Operação sem o CFOP para a operação Interestadual informada. Defina o CFOP e tente novamente!");

					cadProduto.cfop = string.IsNullOrWhiteSpace(ct.CFOP_I) ? op.cfopInt : ct.CFOP_I;
				}
			}

			#endregion

			#region cálculo impostos

			// The common base is unit price times quantity, minus the item discount only when the
			// profile says discounts reduce the base. Example: 10.00 × 3 with a 2.00 discount
			// gives 28.00, or 30.00 without the flag. A null quantity counts as zero. vuncom must
			// not be null.
			var valorBaseInicial = decimal.Zero;

			if (impostosProduto.idnConsiderarDescontoBaseCalculo.GetValueOrDefault())
				valorBaseInicial = cadProduto.vuncom.Value * cadProduto.qcom.GetValueOrDefault() - cadProduto.vdesc.GetValueOrDefault();
			else
				valorBaseInicial = cadProduto.vuncom.Value * cadProduto.qcom.GetValueOrDefault();

			//inicializando para não dar erro na hora do filtro
			cadProduto.icmsIpiIntegraBaseCalc = impostosProduto.icmsIpiIntegraBaseCalc.GetValueOrDefault(false);
			cadProduto.idnIncluiIPIBaseICMSST = impostosProduto.idnIncluiIPIBaseICMSST.GetValueOrDefault(false);
			cadProduto.idnNaoExibirMvaNaNota = impostosProduto.idnNaoExibirMvaNaNota.GetValueOrDefault(false);
			cadProduto.idnDescontarValorIcmsBasePisCofins = impostosProduto.idnDescontarValorIcmsBasePisCofins.GetValueOrDefault(false);
			cadProduto.idnDescontarDifalBasePisCofins = impostosProduto.idnDescontarDifalBasePisCofins.GetValueOrDefault(false);
			cadProduto.percReducaoBcPisCofins = impostosProduto.percReducaoBaseCalculoPisCofins.GetValueOrDefault(decimal.Zero);

			// The NCM row is looked up once and used by every CEST fallback below.
			var ncmCadastrado = modelo.ProdutoNCM.Where(c => c.NCM == cadProduto.ncm).FirstOrDefault();

			// The CEST comes from the product record first, then from the NCM table. When neither
			// has one, the item keeps whatever CEST it already carried.
			if (produtoCadastrado != null && !string.IsNullOrWhiteSpace(produtoCadastrado.codigoCest))
				cadProduto.codigoCEST = produtoCadastrado.codigoCest;
			else if (ncmCadastrado != null && !string.IsNullOrWhiteSpace(ncmCadastrado.cest))
				cadProduto.codigoCEST = ncmCadastrado.cest;

			// IPI is computed only for CST 00, 49, 50 and 99 with a positive rate, on the common
			// base, rounded to cents. Example: 28.00 at 10% gives 2.80. Any other IPI CST is
			// stored with rate, base and value left null by the reset above.
			if (!string.IsNullOrWhiteSpace(impostosProduto.ipicst))
			{
				cadProduto.ipicst = impostosProduto.ipicst;
				switch (cadProduto.ipicst)
				{
					case "00":
					case "49":
					case "50":
					case "99":
						if (impostosProduto.ipiAliq.GetValueOrDefault() > decimal.Zero)
						{
							cadProduto.ipialiquota = impostosProduto.ipiAliq;
							cadProduto.ipivalorbasecalculo = valorBaseInicial;
							cadProduto.ipivalor = decimal.Round((cadProduto.ipivalorbasecalculo.GetValueOrDefault() * cadProduto.ipialiquota.GetValueOrDefault() / 100), 2);
						}
						break;
				}

				if (!string.IsNullOrWhiteSpace(impostosProduto.ipiCodigoEnquadramento))
					cadProduto.ipicodigoenquadramento = impostosProduto.ipiCodigoEnquadramento;
			}

			// vlBaseCalculo is the ICMS base. It starts equal to the common base, but can lose the
			// freight while valorBaseInicial keeps it.
			decimal vlBaseCalculo = valorBaseInicial;

			// Unless the profile excludes them, freight, insurance and other charges join both
			// bases.
			if (!impostosProduto.idnDesconsiderarFreteSeguroOutrosBaseCalculo.GetValueOrDefault())
			{
				valorBaseInicial = valorBaseInicial + (cadProduto.vfrete.GetValueOrDefault() + cadProduto.vseg.GetValueOrDefault() + cadProduto.voutro.GetValueOrDefault());

				vlBaseCalculo = valorBaseInicial;

				// With a freight modality other than 0 or 3, the freight leaves only the ICMS
				// base. Example: goods 1000 + freight 50 under modality 1 give valorBaseInicial
				// 1050 and vlBaseCalculo 1000.
				if (modalidadeFrete.HasValue && modalidadeFrete != 0 && modalidadeFrete != 3)
					vlBaseCalculo = vlBaseCalculo - cadProduto.vfrete.GetValueOrDefault();
			}

			#region SN - crédito ICMS

			// The Simples Nacional rate is applied to the item's gross product value (vprod), not
			// to the adjusted base, and the result is not rounded.
			if (impostosProduto.aliqImpostoSN.GetValueOrDefault() > decimal.Zero)
			{
				cadProduto.aliqImpostoSN = impostosProduto.aliqImpostoSN;
				cadProduto.valorImpostoSN = cadProduto.vprod.GetValueOrDefault() * impostosProduto.aliqImpostoSN.Value / 100;

			}


			#endregion

			#region CST 10, 00, 20, 50, 51, 70

			// This block also covers CST 90, not only the CSTs named in the region title. It
			// computes the item's own ICMS base, value and deferral.
			if (impostosProduto.cst == "10" ||
				impostosProduto.cst == "00" ||
				impostosProduto.cst == "20" ||
				impostosProduto.cst == "50" ||
				impostosProduto.cst == "51" ||
				impostosProduto.cst == "70" ||
				impostosProduto.cst == "90")
			{

				if (impostosProduto.modbc != null)
					cadProduto.icmsmodalidade = impostosProduto.modbc;

				// The reduction percentage lowers the ICMS base. Example: base 1000 with 20%
				// reduction gives 800.00. Without a reduction the base is only rounded to cents.
				if (impostosProduto.perreducaobasecalculo != null)
				{
					cadProduto.icmsperreducaobc = impostosProduto.perreducaobasecalculo;
					var aliqRed = vlBaseCalculo * cadProduto.icmsperreducaobc.GetValueOrDefault() / 100;

					cadProduto.icmavalorbasecalc = decimal.Round((vlBaseCalculo - aliqRed), 2);
				}
				else
					cadProduto.icmavalorbasecalc = decimal.Round(vlBaseCalculo, 2);

				// When the profile says IPI integrates the ICMS base, the already computed IPI
				// value is added after the reduction. This is why IPI is calculated before this
				// block.
				if (impostosProduto.icmsIpiIntegraBaseCalc.GetValueOrDefault() && cadProduto.ipivalor.GetValueOrDefault() > decimal.Zero)
					cadProduto.icmavalorbasecalc = cadProduto.icmavalorbasecalc + decimal.Round(cadProduto.ipivalor.GetValueOrDefault(), 2);

				cadProduto.icmsaliq = impostosProduto.aliqicms == null ? decimal.Zero : impostosProduto.aliqicms.Value;

				// The value is formatted to two decimals and parsed back, which rounds it to
				// cents. Example: 800.00 × 18 / 100 gives 144.00. A null rate was already turned
				// into zero, so the product is never null here.
				cadProduto.icmsvalor = decimal.Parse((cadProduto.icmavalorbasecalc * cadProduto.icmsaliq / cle).GetValueOrDefault().ToString("N2"));

				// The deferred share is taken out of the ICMS due and recorded apart. Example:
				// 144.00 with 50% deferral leaves 72.00 due and 72.00 deferred.
				if (impostosProduto.percDiferimento != null && cadProduto.icmsvalor > decimal.Zero)
				{
					decimal valorDiferido = 0;

					valorDiferido = decimal.Round(((cadProduto.icmsvalor.GetValueOrDefault() * impostosProduto.percDiferimento.GetValueOrDefault()) / 100), 2);
					cadProduto.icmsvalor = cadProduto.icmsvalor - valorDiferido;

					cadProduto.pericmsdiferido = impostosProduto.percDiferimento;
					cadProduto.valoricmsdiferido = valorDiferido;

				}

				// With no rate or no ICMS value, and nothing deferred, the base is zeroed so the
				// item does not show a base without tax.
				if ((cadProduto.icmsaliq.GetValueOrDefault() == decimal.Zero || cadProduto.icmsvalor.GetValueOrDefault() == decimal.Zero) && cadProduto.valoricmsdiferido.GetValueOrDefault() == decimal.Zero)
				{
					cadProduto.icmavalorbasecalc = decimal.Zero;
				}

				// The ST base is zeroed whenever ST has no rate or value yet. For CST 10, 70 and
				// 90 the ST block below may set it again.
				if (cadProduto.icmsstaliq.GetValueOrDefault() == decimal.Zero || cadProduto.icmsstvalor.GetValueOrDefault() == decimal.Zero)
				{
					cadProduto.icmsstvalorbasecalculo = decimal.Zero;
				}
			}

			#endregion

			#region CST 02,15,53,61

			if (impostosProduto.cst == "02" ||
			impostosProduto.cst == "15" ||
			impostosProduto.cst == "53" ||
			impostosProduto.cst == "61")
			{
				// Monophasic ICMS uses the taxable quantity (qtrib) times the ad rem rate per
				// unit. Example: 100 units at 1.20 give 120.00.
				cadProduto.icmsQBCMonofasico = cadProduto.qtrib.GetValueOrDefault();
				cadProduto.icmsAliqAdRem = impostosProduto.icmsAliqAdRem.GetValueOrDefault();
				cadProduto.icmsValorMonofasico = decimal.Round(cadProduto.icmsQBCMonofasico.GetValueOrDefault() * cadProduto.icmsAliqAdRem.GetValueOrDefault(), 2);

				// For CST 53 the deferred part is quantity × rate × the stored deferral
				// percentage, multiplied directly without dividing by 100. The value due is the
				// operation amount minus that part.
				if (impostosProduto.cst == "53")
				{
					cadProduto.percIcmsDiferimentoAdRem = impostosProduto.percIcmsDiferimentoAdRem.GetValueOrDefault();
					cadProduto.icmsValorOperacaoMonofasicoDiferimento = decimal.Round(cadProduto.icmsQBCMonofasico.GetValueOrDefault() * cadProduto.icmsAliqAdRem.GetValueOrDefault(), 2);
					cadProduto.icmsValorMonofasicoDiferimento = decimal.Round(cadProduto.icmsQBCMonofasico.GetValueOrDefault() * cadProduto.icmsAliqAdRem.GetValueOrDefault() * cadProduto.percIcmsDiferimentoAdRem.GetValueOrDefault(), 2);
					cadProduto.icmsValorMonofasico = cadProduto.icmsValorOperacaoMonofasicoDiferimento - cadProduto.icmsValorMonofasicoDiferimento;
				}
				else if (impostosProduto.cst == "15")
				{
					// For CST 15 the reduction percentage and its reason are copied only when the
					// percentage is positive. A null percentage compares as false and copies
					// nothing.
					if (impostosProduto.percIcmsReducaoAdRem > 0)
					{
						cadProduto.percIcmsReducaoAdRem = impostosProduto.percIcmsReducaoAdRem.GetValueOrDefault();
						cadProduto.motRedAdRem = impostosProduto.motRedAdRem.GetValueOrDefault();
					}
				}
			}

			#endregion

			// The flag chooses between grossing up the ST base by its own rate ("inside"
			// calculation) and applying the rate straight to the ST base.
			var idnCalcularICMSSTPorDentro = impostosProduto.idnCalcularICMSSTPorDentro.GetValueOrDefault();

			#region CST 10,30,60,70

			// ST block for CST 10, 30, 60, 70 and 90. It recomputes the own ICMS base, because CST
			// 30 and 60 did not pass through the block above, then builds the ST base and value.
			if (impostosProduto.cst == "10" ||
				impostosProduto.cst == "30" ||
				impostosProduto.cst == "60" ||
				impostosProduto.cst == "70" ||
				impostosProduto.cst == "90")
			{

				if (produtoCadastrado != null && !string.IsNullOrWhiteSpace(produtoCadastrado.codigoCest))
					cadProduto.codigoCEST = produtoCadastrado.codigoCest;
				else if (ncmCadastrado != null && !string.IsNullOrWhiteSpace(ncmCadastrado.cest))
					cadProduto.codigoCEST = ncmCadastrado.cest;

				// Only the own ICMS base is recomputed here. The own ICMS value from the first
				// block, if any, is kept and later subtracted from the ST tax.
				if (impostosProduto.perreducaobasecalculo != null)
				{
					cadProduto.icmsperreducaobc = impostosProduto.perreducaobasecalculo;
					var aliqRed = vlBaseCalculo * cadProduto.icmsperreducaobc.GetValueOrDefault() / 100;
					cadProduto.icmavalorbasecalc = decimal.Round((vlBaseCalculo - aliqRed), 2);
				}
				else
					cadProduto.icmavalorbasecalc = decimal.Round(vlBaseCalculo, 2);

				if (impostosProduto.icmsIpiIntegraBaseCalc.GetValueOrDefault() && cadProduto.ipivalor.GetValueOrDefault() > decimal.Zero)
					cadProduto.icmavalorbasecalc = cadProduto.icmavalorbasecalc + cadProduto.ipivalor.GetValueOrDefault();


				// A fixed ST base price replaces the configured margin with a derived one.
				// Example: base price 12.00 and unit price 10.00 give a 20% margin. It overwrites
				// the profile entity's field in memory. A zero unit price leaves the margin unchanged.
				if (impostosProduto.icmsValorBaseIcmsST.GetValueOrDefault() > decimal.Zero && cadProduto.vuncom.GetValueOrDefault() != decimal.Zero)
				{
					var stMVABruto = impostosProduto.icmsValorBaseIcmsST.GetValueOrDefault() / cadProduto.vuncom.GetValueOrDefault();
					stMVABruto -= 1;
					impostosProduto.permargemvlraddicmsst = stMVABruto * 100;


				}

				// With a margin, the ST base is the common base plus the margin, optionally
				// starting from common base + IPI. Example: 1000 with a 40% margin gives 1400.00,
				// or with IPI 100 gives (1100 × 1.4) = 1540.00.
				if (impostosProduto.permargemvlraddicmsst.GetValueOrDefault() > decimal.Zero)
				{
					if (cadProduto.idnIncluiIPIBaseICMSST.GetValueOrDefault() && cadProduto.ipivalor.GetValueOrDefault() > decimal.Zero)
						cadProduto.icmsstvalorbasecalculo = decimal.Round((((valorBaseInicial + cadProduto.ipivalor.GetValueOrDefault()) * impostosProduto.permargemvlraddicmsst.GetValueOrDefault()) / 100) + (valorBaseInicial + cadProduto.ipivalor.GetValueOrDefault()), 2); //mva
					else
						cadProduto.icmsstvalorbasecalculo = decimal.Round((valorBaseInicial * impostosProduto.permargemvlraddicmsst.GetValueOrDefault()) / 100 + valorBaseInicial, 2); //sem ipi

				}
				else if (impostosProduto.aliqicmsst.GetValueOrDefault() > decimal.Zero)
				{
					// With no margin but a positive ST rate, a preset ST product total on the item
					// is used as the base. Otherwise the common base is used. With neither a
					// margin nor a rate, the ST base is left as it was.
					if (cadProduto.totalProdutoIcmsSt.GetValueOrDefault() > decimal.Zero)
						cadProduto.icmsstvalorbasecalculo = cadProduto.totalProdutoIcmsSt.GetValueOrDefault();
					else
						cadProduto.icmsstvalorbasecalculo = decimal.Round(valorBaseInicial, 2);
				}

				// The ST reduction applies to whichever ST base was chosen. Example: 1400 with 10%
				// reduction gives 1260.00.
				if (impostosProduto.perreducaoicmsst != null)
				{
					cadProduto.icmsstperreducaobc = impostosProduto.perreducaoicmsst;
					var aliqRed = cadProduto.icmsstvalorbasecalculo.GetValueOrDefault() * cadProduto.icmsstperreducaobc.GetValueOrDefault() / 100;
					cadProduto.icmsstvalorbasecalculo = cadProduto.icmsstvalorbasecalculo.GetValueOrDefault() - aliqRed;
					cadProduto.icmsstvalorbasecalculo = decimal.Round(cadProduto.icmsstvalorbasecalculo.GetValueOrDefault(), 2);
				}

				if (impostosProduto.modbcst != null)
					cadProduto.icmsstmodalidade = impostosProduto.modbcst;

				// A null margin or rate is stored as zero, so the later arithmetic on these
				// nullable fields yields numbers instead of null.
				cadProduto.icmsstpermargemvlradicionado = impostosProduto.permargemvlraddicmsst == null ? decimal.Zero : impostosProduto.permargemvlraddicmsst.Value;
				cadProduto.icmsstaliq = impostosProduto.aliqicmsst == null ? decimal.Zero : impostosProduto.aliqicmsst.Value;
				// vircms is an own ICMS figure built from base × the profile's ICMS rate. It
				// stands in for the own ICMS value when that value is zero, as it is for CST 30
				// and 60. Example: base 1000 at 12% gives 120. A null rate makes it 0.
				var valorItem = cadProduto.icmavalorbasecalc * impostosProduto.aliqicms;

				decimal vircms = valorItem.GetValueOrDefault() / cle;

				// Inside calculation: the own ICMS is taken off the ST base, which is then divided
				// by (100 − ST rate)/100. Example: ST base 150, own ICMS 18, ST rate 18: (150 −
				// 18)/0.82 = 160.975…; ST tax = 160.975 × 0.18 − 18 = 10.98 after rounding. The
				// grossed-up base itself is not rounded.
				if (idnCalcularICMSSTPorDentro)
				{
					if (cadProduto.icmsstvalorbasecalculo.GetValueOrDefault() > decimal.Zero)
					{
						if (cadProduto.icmsvalor.GetValueOrDefault() > decimal.Zero)
							cadProduto.icmsstvalorbasecalculo -= cadProduto.icmsvalor;
						else
							cadProduto.icmsstvalorbasecalculo -= vircms;

						cadProduto.icmsstvalorbasecalculo = cadProduto.icmsstvalorbasecalculo.GetValueOrDefault() / ((new decimal(100) - cadProduto.icmsstaliq.GetValueOrDefault()) / 100);
					}

					if (cadProduto.icmsvalor.GetValueOrDefault() > decimal.Zero)
						cadProduto.icmsstvalor = cadProduto.icmsstvalorbasecalculo * cadProduto.icmsstaliq / cle - cadProduto.icmsvalor;
					else
						cadProduto.icmsstvalor = cadProduto.icmsstvalorbasecalculo * cadProduto.icmsstaliq / cle - vircms;

					cadProduto.icmsstvalor = decimal.Round(cadProduto.icmsstvalor.GetValueOrDefault(), 2);
				}

				// Outside calculation: ST tax = ST base × ST rate − own ICMS. Example: 1400 × 18%
				// − 120 = 132.00.
				if (cadProduto.icmsstvalorbasecalculo.GetValueOrDefault() > decimal.Zero && !idnCalcularICMSSTPorDentro)
				{
					if (cadProduto.icmsvalor.GetValueOrDefault() > decimal.Zero)
						cadProduto.icmsstvalor = cadProduto.icmsstvalorbasecalculo * cadProduto.icmsstaliq / cle - cadProduto.icmsvalor;
					else
					{
						cadProduto.icmsstvalor = cadProduto.icmsstvalorbasecalculo * cadProduto.icmsstaliq / cle - vircms;
					}

					cadProduto.icmsstvalor = decimal.Round(cadProduto.icmsstvalor.GetValueOrDefault(), 2);
				}

				// As in the first block, an item with no own ICMS shows no own base, and one with
				// no ST shows no ST base.
				if (cadProduto.icmsaliq.GetValueOrDefault() == decimal.Zero || cadProduto.icmsvalor.GetValueOrDefault() == decimal.Zero)
				{
					cadProduto.icmavalorbasecalc = decimal.Zero;
				}

				if (cadProduto.icmsstaliq.GetValueOrDefault() == decimal.Zero || cadProduto.icmsstvalor.GetValueOrDefault() == decimal.Zero)
				{
					cadProduto.icmsstvalorbasecalculo = decimal.Zero;
				}
			}

			#endregion

			#region PARA MVAS

			// These intermediate figures are computed for every CST. They feed only the Simples
			// Nacional CSOSN branches and the FCP ST bases below. stMVARetorno is an ST base,
			// stMVAEntrada an own ICMS base, and finalMVAEntrada the ST tax net of own ICMS.
			decimal stMVARetorno;
			decimal stMVAEntrada;

			stMVARetorno = decimal.Zero;
			stMVAEntrada = decimal.Zero;

			// This total starts from the gross product value (vprod), unlike valorBaseInicial, and
			// applies the same discount and freight/insurance/other rules.
			var totalProduto = cadProduto.vprod.GetValueOrDefault();

			if (impostosProduto.idnConsiderarDescontoBaseCalculo.GetValueOrDefault())
				totalProduto -= cadProduto.vdesc.GetValueOrDefault();

			if (!impostosProduto.idnDesconsiderarFreteSeguroOutrosBaseCalculo.GetValueOrDefault())
				totalProduto += (cadProduto.vfrete.GetValueOrDefault() + cadProduto.vseg.GetValueOrDefault() + cadProduto.voutro.GetValueOrDefault());

			// The same fixed-base-price margin derivation as in the ST block, repeated here so
			// Simples Nacional items, which skip that block, also use the derived margin.
			if (impostosProduto.icmsValorBaseIcmsST.GetValueOrDefault() > decimal.Zero && cadProduto.vuncom.GetValueOrDefault() != decimal.Zero)
			{
				var stMVARetornoPorcentagem = impostosProduto.icmsValorBaseIcmsST.GetValueOrDefault() / cadProduto.vuncom.GetValueOrDefault();
				stMVARetornoPorcentagem -= 1;
				impostosProduto.permargemvlraddicmsst = stMVARetornoPorcentagem * 100;

			}

			// Applies the margin. Example: 1000 with 40% gives 1400. A zero margin leaves the
			// total unchanged.
			totalProduto = totalProduto * impostosProduto.permargemvlraddicmsst.GetValueOrDefault() / 100 + totalProduto;

			// With an ST reduction the ST base is reduced, and for inside calculation it is also
			// divided by (100 − the ST rate already on the item)/100. Without a reduction, a
			// positive ST rate selects either the preset ST total or the margin total, and no ST
			// rate gives zero.
			if (impostosProduto.perreducaoicmsst.GetValueOrDefault() > decimal.Zero)
			{
				if (idnCalcularICMSSTPorDentro)
					stMVARetorno = (totalProduto - (totalProduto * impostosProduto.perreducaoicmsst.GetValueOrDefault()) / 100) / ((new decimal(100) - cadProduto.icmsstaliq.GetValueOrDefault()) / 100);
				else
					stMVARetorno = totalProduto - ((totalProduto * impostosProduto.perreducaoicmsst.GetValueOrDefault()) / 100);
			}
			else
			{
				if (impostosProduto.aliqicmsst.GetValueOrDefault() > decimal.Zero)
				{
					if (cadProduto.totalProdutoIcmsSt.GetValueOrDefault() > decimal.Zero)
						stMVARetorno = cadProduto.totalProdutoIcmsSt.GetValueOrDefault();
					else
						stMVARetorno = totalProduto;
				}
				else
					stMVARetorno = decimal.Zero;
			}
			// The own ICMS base takes only the ICMS base reduction. Example: 1000 with 20%
			// reduction gives 800. Without a reduction it is the common base when an ICMS rate
			// exists, and zero otherwise.
			if (impostosProduto.perreducaobasecalculo.GetValueOrDefault() > decimal.Zero)//diminuindo apenas a redução de bc 
				stMVAEntrada = valorBaseInicial - valorBaseInicial * impostosProduto.perreducaobasecalculo.GetValueOrDefault() / 100;
			else if (impostosProduto.aliqicms.GetValueOrDefault() > decimal.Zero)
				stMVAEntrada = valorBaseInicial;
			else
				stMVAEntrada = decimal.Zero;

			//calculando vlst de retorno
			var finalMVARetorno = decimal.Zero;
			var stMVAEntradaR = decimal.Zero;
			var finalMVAEntrada = decimal.Zero;

			// Example: ST base 1400 at 18% gives 252. Own base 1000 at 12% gives 120. The net ST
			// tax is then 132, and it stays zero when the ST tax is not positive.
			finalMVARetorno = stMVARetorno * impostosProduto.aliqicmsst.GetValueOrDefault() / 100;

			//calculando vlst de entrada
			stMVAEntradaR = stMVAEntrada * impostosProduto.aliqicms.GetValueOrDefault() / 100;

			//pegando a diferença do retorno com entrada
			if (finalMVARetorno > decimal.Zero)
				finalMVAEntrada = finalMVARetorno - stMVAEntradaR;

			#endregion

			#region DESONERAÇÃO

			// Relief (desoneração) is applied only when both a positive percentage and a positive
			// reason are set. Its base is vprod, less the discount only under the discount flag.
			// Example: 1000 at 5% gives 50, not rounded.
			if (impostosProduto.cst == "20" ||
			impostosProduto.cst == "30" ||
			impostosProduto.cst == "40" ||
			impostosProduto.cst == "70" ||
			impostosProduto.cst == "90")
			{
				if (impostosProduto.icmsPerDesoneracao.GetValueOrDefault() > decimal.Zero && impostosProduto.icmsMotivoDesoneracao.GetValueOrDefault() > 0)
				{
					cadProduto.idnDesconsiderarIcmsDesoneradoTotalNota = impostosProduto.idnDesconsiderarIcmsDesoneradoTotalNota.GetValueOrDefault();
					var baseDesoneacao = impostosProduto.idnConsiderarDescontoBaseCalculo.GetValueOrDefault() ? cadProduto.vprod.GetValueOrDefault() - cadProduto.vdesc.GetValueOrDefault() : cadProduto.vprod.GetValueOrDefault();

					cadProduto.icmsVlrDesoneracao = baseDesoneacao * impostosProduto.icmsPerDesoneracao.GetValueOrDefault() / 100;
					cadProduto.icmsMotivoDesoneracao = impostosProduto.icmsMotivoDesoneracao.GetValueOrDefault();
				}
			}

			//ST
			if (impostosProduto.cst == "10" ||
			impostosProduto.cst == "70" ||
			impostosProduto.cst == "90")
			{


				if (impostosProduto.icmsStPercDesoneracao.GetValueOrDefault() > decimal.Zero && impostosProduto.icmsStMotivoDesoneracao.GetValueOrDefault() > 0)
				{
					cadProduto.icmsStVlrDesoneracao = cadProduto.vprod.GetValueOrDefault() * impostosProduto.icmsStPercDesoneracao.GetValueOrDefault() / 100;
					cadProduto.icmsStMotivoDesoneracao = impostosProduto.icmsStMotivoDesoneracao.GetValueOrDefault();
				}
			}
			#endregion


			#region SIMPLES NACIONAL

			// The profile's CSOSN chooses the Simples Nacional layout. Each branch also turns a
			// null origin into 0. A CSOSN outside these cases leaves the fields computed above as
			// they are.
			switch (impostosProduto.csosn)
			{
				// The credit is vprod × credit percentage. Example: 1000 at 1.25% gives 12.50, not
				// rounded.
				case "101":
					cadProduto.csosn = "101";
					cadProduto.icmsorigem = cadProduto.icmsorigem.GetValueOrDefault();
					cadProduto.percredsn = impostosProduto.perCredSN.GetValueOrDefault();
					cadProduto.vcredicmssn = cadProduto.vprod.GetValueOrDefault() * impostosProduto.perCredSN.GetValueOrDefault() / 100;
					break;
				case "102":
				case "103":
				case "300":
				case "400":
					cadProduto.csosn = impostosProduto.csosn;
					cadProduto.icmsorigem = cadProduto.icmsorigem.GetValueOrDefault();
					break;
				// CSOSN 201 takes its ST base and value from the intermediate figures above, not
				// from the CST ST block. When the item's flag says so, the rounded IPI value is
				// added to the ST base after the ST value is already fixed.
				case "201":
					cadProduto.icmsorigem = cadProduto.icmsorigem.GetValueOrDefault();
					cadProduto.csosn = impostosProduto.csosn;

					if (produtoCadastrado != null && !string.IsNullOrWhiteSpace(produtoCadastrado.codigoCest))
						cadProduto.codigoCEST = produtoCadastrado.codigoCest;
					else if (ncmCadastrado != null && !string.IsNullOrWhiteSpace(ncmCadastrado.cest))
						cadProduto.codigoCEST = ncmCadastrado.cest;

					cadProduto.icmsstaliq = impostosProduto.aliqicmsst.GetValueOrDefault();
					cadProduto.icmsstmodalidade = impostosProduto.modbcst.GetValueOrDefault();
					cadProduto.icmsstpermargemvlradicionado = impostosProduto.permargemvlraddicmsst.GetValueOrDefault();
					cadProduto.icmsstperreducaobc = impostosProduto.perreducaoicmsst.GetValueOrDefault();
					cadProduto.icmsstvalorbasecalculo = decimal.Round(stMVARetorno, 2);
					cadProduto.icmsstvalor = decimal.Round(finalMVAEntrada, 2);
					cadProduto.percredsn = impostosProduto.perCredSN.GetValueOrDefault();
					cadProduto.vcredicmssn = cadProduto.vprod.GetValueOrDefault() * impostosProduto.perCredSN.GetValueOrDefault() / 100;

					if (cadProduto.idnIncluiIPIBaseICMSST.GetValueOrDefault() && cadProduto.ipivalor.GetValueOrDefault() > decimal.Zero)
						cadProduto.icmsstvalorbasecalculo = cadProduto.icmsstvalorbasecalculo + decimal.Round(cadProduto.ipivalor.GetValueOrDefault(), 2);

					break;
				// Same as 201 without the credit, and it also records the own ICMS base and value
				// that were used to net the ST tax.
				case "202":
				case "203":
					cadProduto.icmsorigem = cadProduto.icmsorigem.GetValueOrDefault();
					cadProduto.csosn = impostosProduto.csosn;

					if (produtoCadastrado != null && !string.IsNullOrWhiteSpace(produtoCadastrado.codigoCest))
						cadProduto.codigoCEST = produtoCadastrado.codigoCest;
					else if (ncmCadastrado != null && !string.IsNullOrWhiteSpace(ncmCadastrado.cest))
						cadProduto.codigoCEST = ncmCadastrado.cest;

					cadProduto.icmsstvalorbasecalculo = stMVARetorno;
					cadProduto.icmsstpermargemvlradicionado = impostosProduto.permargemvlraddicmsst.GetValueOrDefault();
					cadProduto.icmsstperreducaobc = impostosProduto.perreducaoicmsst.GetValueOrDefault();
					cadProduto.icmsstvalorbasecalculo = decimal.Round(stMVARetorno, 2);
					cadProduto.icmsstaliq = impostosProduto.aliqicmsst.GetValueOrDefault();
					cadProduto.icmsstvalor = decimal.Round(finalMVAEntrada, 2);
					cadProduto.icmsBaseCalculoInf = stMVAEntrada;
					cadProduto.icmsValorInf = stMVAEntradaR;

					if (cadProduto.idnIncluiIPIBaseICMSST.GetValueOrDefault() && cadProduto.ipivalor.GetValueOrDefault() > decimal.Zero)
						cadProduto.icmsstvalorbasecalculo = cadProduto.icmsstvalorbasecalculo + decimal.Round(cadProduto.ipivalor.GetValueOrDefault(), 2);


					break;
				// Retained ST is computed from the item's total cost price. It runs only when both
				// the ST rate and the cost are positive. Example: cost 500 with a 40% margin gives
				// a base of 700.00, and at 18% retained ST is 126.00.
				case "500":
					cadProduto.icmsorigem = cadProduto.icmsorigem.GetValueOrDefault();
					cadProduto.csosn = impostosProduto.csosn;

					if (produtoCadastrado != null && !string.IsNullOrWhiteSpace(produtoCadastrado.codigoCest))
						cadProduto.codigoCEST = produtoCadastrado.codigoCest;
					else if (ncmCadastrado != null && !string.IsNullOrWhiteSpace(ncmCadastrado.cest))
						cadProduto.codigoCEST = ncmCadastrado.cest;

					if (impostosProduto.aliqicmsst.GetValueOrDefault() > decimal.Zero && cadProduto.precoCustoTotal.GetValueOrDefault() > decimal.Zero)
					{
						if (impostosProduto.permargemvlraddicmsst.GetValueOrDefault() > decimal.Zero)
							cadProduto.icmsstbasecalculoret = decimal.Round(((cadProduto.precoCustoTotal.GetValueOrDefault() * impostosProduto.permargemvlraddicmsst.GetValueOrDefault()) / 100) + cadProduto.precoCustoTotal.GetValueOrDefault(), 2);
						else
							cadProduto.icmsstbasecalculoret = decimal.Round(cadProduto.precoCustoTotal.GetValueOrDefault(), 2);

						cadProduto.icmsstvalorret = decimal.Round(cadProduto.icmsstbasecalculoret.GetValueOrDefault() * (impostosProduto.aliqicmsst.GetValueOrDefault() / 100), 2);
						cadProduto.icmsstaliq = impostosProduto.aliqicmsst;
					}
					break;
				// CSOSN 900 fills both own ICMS and ST from the intermediate figures, applies
				// deferral as in the CST block, and adds the credit. When flagged, IPI joins the
				// own base at the end.
				case "900":
					cadProduto.icmsorigem = cadProduto.icmsorigem.GetValueOrDefault();
					cadProduto.csosn = impostosProduto.csosn;

					//ICMS
					cadProduto.icmsmodalidade = impostosProduto.modbc;
					cadProduto.icmavalorbasecalc = stMVAEntrada;
					cadProduto.icmsperreducaobc = impostosProduto.perreducaobasecalculo.GetValueOrDefault();
					cadProduto.icmsaliq = impostosProduto.aliqicms.GetValueOrDefault();
					cadProduto.icmsvalor = stMVAEntradaR;

					if (impostosProduto.percDiferimento != null && cadProduto.icmsvalor > decimal.Zero)
					{
						decimal valorDiferido = 0;

						valorDiferido = decimal.Round((cadProduto.icmsvalor.GetValueOrDefault() * impostosProduto.percDiferimento.GetValueOrDefault() / 100), 2);
						cadProduto.icmsvalor = cadProduto.icmsvalor - valorDiferido;

						cadProduto.pericmsdiferido = impostosProduto.percDiferimento;
						cadProduto.valoricmsdiferido = valorDiferido;
					}

					cadProduto.icmsstmodalidade = impostosProduto.modbcst;
					cadProduto.icmsstvalorbasecalculo = stMVARetorno;
					cadProduto.icmsstpermargemvlradicionado = impostosProduto.permargemvlraddicmsst.GetValueOrDefault();
					cadProduto.icmsstperreducaobc = impostosProduto.perreducaoicmsst.GetValueOrDefault();
					cadProduto.icmsstvalorbasecalculo = decimal.Round(stMVARetorno, 2);
					cadProduto.icmsstaliq = impostosProduto.aliqicmsst.GetValueOrDefault();
					cadProduto.icmsstvalor = decimal.Round(finalMVAEntrada, 2);
					cadProduto.percredsn = impostosProduto.perCredSN.GetValueOrDefault();
					cadProduto.vcredicmssn = cadProduto.vprod.GetValueOrDefault() * impostosProduto.perCredSN.GetValueOrDefault() / 100;



					if (produtoCadastrado != null && !string.IsNullOrWhiteSpace(produtoCadastrado.codigoCest))
						cadProduto.codigoCEST = produtoCadastrado.codigoCest;
					else if (ncmCadastrado != null && !string.IsNullOrWhiteSpace(ncmCadastrado.cest))
						cadProduto.codigoCEST = ncmCadastrado.cest;

					if (impostosProduto.icmsIpiIntegraBaseCalc.GetValueOrDefault() && cadProduto.ipivalor.GetValueOrDefault() > decimal.Zero)
						cadProduto.icmavalorbasecalc = cadProduto.icmavalorbasecalc + decimal.Round(cadProduto.ipivalor.GetValueOrDefault(), 2);

					break;
			}

			#endregion

			#region FCP ICMS Operação

			// FCP on the operation applies to CSTs that carry own ICMS, on the common base.
			// Example: 1000 at 2% gives 20.00. The complementary text is replaced, not appended,
			// so a later FCP ST or DIFAL step that runs replaces it again.
			if (impostosProduto.aliquotaFcpUfOrigem.GetValueOrDefault() > decimal.Zero && !string.IsNullOrEmpty(impostosProduto.cst))
				switch (impostosProduto.cst)
				{
					case "00":
					case "10":
					case "20":
					case "51":
					case "70":
					case "90":
						cadProduto.icmsBaseCalculoFCP = valorBaseInicial;
						cadProduto.icmsAliqFCP = impostosProduto.aliquotaFcpUfOrigem.GetValueOrDefault();
						cadProduto.icmsValorFCP = decimal.Round(cadProduto.icmsBaseCalculoFCP.GetValueOrDefault() * cadProduto.icmsAliqFCP.GetValueOrDefault() / 100, 2);
						cadProduto.infComplementar = "Base de cálculo do FCP: " + valorBaseInicial.ToString("N2") + " - Alíquota do FCP: " + cadProduto.icmsAliqFCP.Value.ToString("N2") + " - Valor do FCP: " + cadProduto.icmsValorFCP.Value.ToString("N2");

						// For CST 51 the FCP deferral percentage takes a share of the FCP.
						// Example: 20.00 at 50% gives 10.00 deferred and an effective FCP of
						// 10.00.
						if (impostosProduto.cst == "51" && impostosProduto.aliquotaFcpDiferimento.GetValueOrDefault() > decimal.Zero)
						{
							var icmsAPagar = cadProduto.icmsValorFCP.GetValueOrDefault() * impostosProduto.aliquotaFcpDiferimento.GetValueOrDefault() / 100;
							var valorDiferido = decimal.Round(icmsAPagar, 2);

							cadProduto.icmsAliqFcpDiferimento = impostosProduto.aliquotaFcpDiferimento.GetValueOrDefault();
							cadProduto.icmsValorFcpDiferimento = valorDiferido;
							cadProduto.icmsValorFcpEfetivo = cadProduto.icmsValorFCP - valorDiferido;
						}

						break;
				}

			#endregion

			#region FCP ST

			// FCP ST follows the CST when one is set and falls back to the CSOSN only when the CST
			// is blank. ST CSTs use the ST base from the intermediate figures. CST 60 and CSOSN
			// 500 record a retained FCP on the common base.
			if (impostosProduto.aliquotaFcpST.GetValueOrDefault() > decimal.Zero)
			{
				if (!string.IsNullOrEmpty(impostosProduto.cst))
				{
					switch (impostosProduto.cst)
					{
						case "10":
						case "30":
						case "70":
						case "90":

							cadProduto.icmsBaseCalculoFcpST = stMVARetorno;
							cadProduto.icmsAliqFcpST = impostosProduto.aliquotaFcpST.GetValueOrDefault();
							cadProduto.icmsValorFcpST = decimal.Round(cadProduto.icmsBaseCalculoFcpST.GetValueOrDefault() * cadProduto.icmsAliqFcpST.GetValueOrDefault() / 100, 2);
							cadProduto.infComplementar = "Base de cálculo do FCP ST: " + stMVARetorno.ToString("N2") + " - Alíquota do FCP ST: " + cadProduto.icmsAliqFcpST.Value.ToString("N2") + " - Valor do FCP ST: " + cadProduto.icmsValorFcpST.Value.ToString("N2");
							break;
						case "60":
							cadProduto.icmsBaseCalculoFcpStRetido = valorBaseInicial;
							cadProduto.icmsAliqFcpStRetido = impostosProduto.aliquotaFcpST.GetValueOrDefault();
							cadProduto.icmsValorFcpStRetido = decimal.Round(cadProduto.icmsBaseCalculoFcpStRetido.GetValueOrDefault() * cadProduto.icmsAliqFcpStRetido.GetValueOrDefault() / 100, 2);
							cadProduto.infComplementar = "Base de cálculo do FCP ST: " + valorBaseInicial.ToString("N2") + " - Alíquota do FCP ST: " + cadProduto.icmsAliqFcpStRetido.Value.ToString("N2") + " - Valor do FCP ST: " + cadProduto.icmsValorFcpStRetido.Value.ToString("N2");
							break;
					}
				}
				else
				{
					switch (impostosProduto.csosn)
					{
						case "201":
						case "202":
						case "900":
							cadProduto.icmsBaseCalculoFcpST = stMVARetorno;
							cadProduto.icmsAliqFcpST = impostosProduto.aliquotaFcpST.GetValueOrDefault();
							cadProduto.icmsValorFcpST = decimal.Round(cadProduto.icmsBaseCalculoFcpST.GetValueOrDefault() * cadProduto.icmsAliqFcpST.GetValueOrDefault() / 100, 2);
							cadProduto.infComplementar = "Base de cálculo do FCP ST: " + stMVARetorno.ToString("N2") + " - Alíquota do FCP ST: " + cadProduto.icmsAliqFcpST.Value.ToString("N2") + " - Valor do FCP ST: " + cadProduto.icmsValorFcpST.Value.ToString("N2");
							break;
						case "500":
							cadProduto.icmsBaseCalculoFcpStRetido = valorBaseInicial;
							cadProduto.icmsAliqFcpStRetido = impostosProduto.aliquotaFcpST.GetValueOrDefault();
							cadProduto.icmsValorFcpStRetido = decimal.Round(cadProduto.icmsBaseCalculoFcpStRetido.GetValueOrDefault() * cadProduto.icmsAliqFcpStRetido.GetValueOrDefault() / 100, 2);
							cadProduto.infComplementar = "Base de cálculo do FCP ST: " + valorBaseInicial.ToString("N2") + " - Alíquota do FCP ST: " + cadProduto.icmsAliqFcpStRetido.Value.ToString("N2") + " - Valor do FCP ST: " + cadProduto.icmsValorFcpStRetido.Value.ToString("N2");

							break;
					}
				}
			}

			#endregion

			#region DIFAL

			// The DIFAL outputs are zeroed first, so an item that later fails any DIFAL condition
			// carries zeros rather than values from a previous calculation.
			cadProduto.icmsAliqInterstadualPartilha = decimal.Zero;
			cadProduto.icmsAliqInterestadual = decimal.Zero;
			cadProduto.icmsBaseCalculoUFDestino = decimal.Zero;
			cadProduto.icmsAliqUFDestino = decimal.Zero;
			cadProduto.icmsValorUFDestino = decimal.Zero;
			cadProduto.icmsValorUFRemetente = decimal.Zero;
			cadProduto.icmsBaseCalculoFcpUFDestino = decimal.Zero;
			cadProduto.icmsAliqFcpUFDestino = decimal.Zero;
			cadProduto.icmsValorFCPUFDestino = decimal.Zero;
			cadProduto.partilhaAutomatica = false;

			// DIFAL needs the invoice, since the final-consumer flag is read from it, and a
			// recipient with a loaded city.
			if (nfSelecionada != null && destinatario != null && destinatario.cidade != null)
			{
				var produtoSelecionado = cadProduto;

				// verifica se tem que calcular o difal
				var listaNcmCalcularDifal = new List<string>();

				listaNcmCalcularDifal.Add("820101001"); //> Álcool etílico hidratado
				listaNcmCalcularDifal.Add("820101010"); //> Álcool etílico hidratado
				listaNcmCalcularDifal.Add("810102001"); //> Gasolina type A(automotive)
				listaNcmCalcularDifal.Add("810102004"); //> Gasolina type A(automotive)
				listaNcmCalcularDifal.Add("810102002"); //> Gasolina type C(automotive)
				listaNcmCalcularDifal.Add("810102003"); //> Gasolina type C(automotive)
				listaNcmCalcularDifal.Add("810101002"); //> Gasolina de aviação
				listaNcmCalcularDifal.Add("810101001"); //> Gasolina de aviação
				listaNcmCalcularDifal.Add("810101003"); //> Gasolina de aviação
				listaNcmCalcularDifal.Add("220101003"); //> Diesel;
				listaNcmCalcularDifal.Add("220101004"); //> Diesel;
				listaNcmCalcularDifal.Add("220101002"); //> 220101002	Biodiesel
				listaNcmCalcularDifal.Add("220101001"); //> 220101001	Gasóleo
				listaNcmCalcularDifal.Add("220101005"); //> 220101005	Gás Natural
				listaNcmCalcularDifal.Add("220101006"); //> 220101006	Gás Natural Regaseificado
				listaNcmCalcularDifal.Add("560101001"); //> 560101001	Gás Liquefeito de Petróleo (GLP)

				// A product with no fuel code, or with one of these listed codes, goes on to
				// DIFAL. Any other fuel code skips the whole section.
				if (string.IsNullOrWhiteSpace(produtoSelecionado.codProdutoANP) || listaNcmCalcularDifal.Contains(produtoSelecionado.codProdutoANP))
				{


					var ufUtilizarDifal = string.Empty;
					var ufDestino = destinatario.cidade.uf;
					var ufEmitente = emit.cidade.uf;
					var incluirICMSBaseCalcICMS = impostosProduto.idnCalcularPartilhaIcmsPorFora.GetValueOrDefault();
					var incluirICMSBaseCalcICMSAntesDescontoImpostos = impostosProduto.idnCalcularPartilhaIcmsPorForaAntesDescICMS.GetValueOrDefault();

					// When the delivery data is to be used and its city exists, that city's UF
					// replaces the recipient's UF for DIFAL.
					if (consideraEntregaNaTributacao(nfEntrega))
					{
						var cidadeDestinoEntrega = modelo.cidade.FirstOrDefault(c => c.id == nfEntrega.idCidade);
						if (cidadeDestinoEntrega != null)
							ufUtilizarDifal = cidadeDestinoEntrega.uf;
					}

					var ufDifal = (!string.IsNullOrWhiteSpace(ufUtilizarDifal)) ? ufUtilizarDifal : ufDestino;


					if (string.IsNullOrWhiteSpace(ufUtilizarDifal))
						ufUtilizarDifal = "NENHUM";

					// The issuer-level flag lets missing destination rates (ICMS and FCP) fall
					// back to defaults for the DIFAL UF.
					var calcularPadraoUfAliqRemInterna = emit.idnUtilizarAliquotaInternaPadraoDifal.GetValueOrDefault();

					// DIFAL is calculated only when the DIFAL UF differs from the issuer's UF,
					// neither side is "EX", and the invoice marks a final consumer (value 1).
					var vaiCalcularDifal = ufDifal != ufEmitente && UFParaCalculo != "EX" && ufEmitente != "EX" && nfSelecionada.nfceIndConsumidorFinal == 1;

					// aliquota interna
					var aliqAliqUfDestino = impostosProduto.icmsAliqUFDest.GetValueOrDefault();


					// The fallback internal rate is the rate table row whose origin and
					// destination are both the DIFAL UF. When no row exists, the profile value
					// (zero or less) remains and DIFAL is skipped.
					if (calcularPadraoUfAliqRemInterna && aliqAliqUfDestino <= 0 && vaiCalcularDifal)
					{
						var aliqui = modelo.IcmsAliquotaInterestadual.Where(c => c.UFOrigem == ufDifal && c.UFDestino == ufDifal).FirstOrDefault();

						if (aliqui != null)
							aliqAliqUfDestino = aliqui.aliquotaICMS;
					}

					var aliqFCPUfDestino = impostosProduto.aliquotaFCP.GetValueOrDefault();


					if (calcularPadraoUfAliqRemInterna && aliqFCPUfDestino <= 0 && vaiCalcularDifal)
						aliqFCPUfDestino = obterAliquotaFcpInternaPadrao(ufDifal);



					// The item is marked as automatic partilha only when the destination rate came
					// from the fallback rather than from the profile.
					if (vaiCalcularDifal && aliqAliqUfDestino > decimal.Zero)
					{
						if (calcularPadraoUfAliqRemInterna && impostosProduto.icmsAliqUFDest.GetValueOrDefault() <= 0)
							cadProduto.partilhaAutomatica = true;

						// The recipient's explicit IE indicator wins. Otherwise individuals, and
						// companies without a state registration, count as 9 and the rest as 1.
						// Only 9 and 1 are handled below, so any other stored indicator skips the
						// DIFAL values.
						var numIndIEDest = 9;

						if (destinatario.indIEDestinatarioNFe != null)
							numIndIEDest = destinatario.indIEDestinatarioNFe.Value;
						else if (destinatario.tipopessoa == "F" || (destinatario.tipopessoa == "J" && string.IsNullOrWhiteSpace(destinatario.inscricaoestadual)))
							numIndIEDest = 9;
						else
							numIndIEDest = 1;

						decimal aliqICMSInterestadual = decimal.Zero;

						// Origins 1, 2, 3 and 8 use a fixed interstate rate of 4. Every other
						// origin, including a null one, reads the table for issuer UF → DIFAL UF
						// and throws when no row exists.
						switch (cadProduto.icmsorigem)
						{
							case 1:
							case 2:
							case 3:
							case 8:
								aliqICMSInterestadual = new decimal(4);
								break;
							default:

								var aliqicmsinter = modelo.IcmsAliquotaInterestadual.Where(c => c.UFDestino == ufDifal && c.UFOrigem == ufEmitente).FirstOrDefault();

								if (aliqicmsinter == null)
									throw new Exception("Aliquota interestadual não encontrada. UF Origem: " + ufEmitente + " - UF Destino: " + ufDifal);

								aliqICMSInterestadual = aliqicmsinter.aliquotaICMS;
								break;
						}

						// For recipient type 9 the destination share depends on the current
						// calendar year, not on the invoice date.
						if (numIndIEDest == 9)
						{
							switch (System.DateTime.Now.Year)
							{
								case 2016:
									cadProduto.icmsAliqInterstadualPartilha = clf;

									break;
								case 2017:
									cadProduto.icmsAliqInterstadualPartilha = clg;

									break;
								case 2018:
									cadProduto.icmsAliqInterstadualPartilha = clh;

									break;
								default:
									cadProduto.icmsAliqInterstadualPartilha = cle;

									break;
							}


							// When the issuer opts out of partilha, or the profile allows a zero
							// destination share, only the interstate rate and the destination base
							// are set. The destination and sender values keep the zeros from the
							// reset.
							if (emit.idnNaoCalcularImpostoPartilha.GetValueOrDefault() || impostosProduto.idnPermitePartilhaUFDestinoZerada.GetValueOrDefault())
							{
								cadProduto.icmsAliqInterestadual = aliqICMSInterestadual;
								// The base is vprod plus freight, insurance and other charges,
								// less the discount under the discount flag. It does not follow
								// the exclusion flag that valorBaseInicial uses.
								var baseCalculoICMS = cadProduto.vprod.GetValueOrDefault() + cadProduto.vfrete.GetValueOrDefault() + cadProduto.vseg.GetValueOrDefault() + cadProduto.voutro.GetValueOrDefault();

								if (impostosProduto.idnConsiderarDescontoBaseCalculo.GetValueOrDefault() && cadProduto.vdesc.GetValueOrDefault() > decimal.Zero)
									baseCalculoICMS = baseCalculoICMS - cadProduto.vdesc.GetValueOrDefault();

								var baseCalculoVlICMSProduto = baseCalculoICMS;

								// Gross-up: the own ICMS is removed and the result is divided by
								// (100 − destination rate − destination FCP)/100. Example: (1000 −
								// 120)/0.80 = 1100.00.
								if (incluirICMSBaseCalcICMS)
								{
									var percAliqTotal = (new decimal(100) - (aliqAliqUfDestino + aliqFCPUfDestino)) / 100;
									baseCalculoVlICMSProduto = decimal.Round((baseCalculoVlICMSProduto - cadProduto.icmsvalor.GetValueOrDefault()) / percAliqTotal, 2);
								}

								if (impostosProduto.icmsIpiIntegraBaseCalc.GetValueOrDefault() && cadProduto.ipivalor.GetValueOrDefault() > decimal.Zero)
								{
									baseCalculoICMS = baseCalculoICMS + cadProduto.ipivalor.GetValueOrDefault();
									baseCalculoVlICMSProduto = baseCalculoVlICMSProduto + cadProduto.ipivalor.GetValueOrDefault();
								}

								// An optional destination-base reduction is applied last. Example:
								// 1100 with 10% reduction gives 990.00.
								if (impostosProduto.perreducaobasecalculoUFDest.GetValueOrDefault() > decimal.Zero)
								{
									cadProduto.icmsBaseCalculoUFDestino = decimal.Round(baseCalculoVlICMSProduto - (baseCalculoVlICMSProduto * impostosProduto.perreducaobasecalculoUFDest.GetValueOrDefault() / 100), 2);
								}
								else
									cadProduto.icmsBaseCalculoUFDestino = baseCalculoVlICMSProduto;

							}
							else
							{

								var baseCalculoICMS = cadProduto.vprod.GetValueOrDefault() + cadProduto.vfrete.GetValueOrDefault() + cadProduto.vseg.GetValueOrDefault() + cadProduto.voutro.GetValueOrDefault();

								if (impostosProduto.idnConsiderarDescontoBaseCalculo.GetValueOrDefault() && cadProduto.vdesc.GetValueOrDefault() > decimal.Zero)
									baseCalculoICMS -= cadProduto.vdesc.GetValueOrDefault();

								var baseCalculoVlICMSProduto = baseCalculoICMS;

								// This flag grosses up before the ICMS is taken off. The base is
								// reduced first and then divided by (100 − destination rate −
								// FCP)/100, and it is stored directly. Example: 1000 with no
								// reduction, 18 + 2 gives 1250.00.
								if (incluirICMSBaseCalcICMSAntesDescontoImpostos)
								{
									if (impostosProduto.perreducaobasecalculoUFDest.GetValueOrDefault() > decimal.Zero)
										baseCalculoVlICMSProduto = baseCalculoVlICMSProduto * (decimal.One - impostosProduto.perreducaobasecalculoUFDest.GetValueOrDefault() / 100);

									var percAliqTotal = (new decimal(100) - (aliqAliqUfDestino + aliqFCPUfDestino)) / 100;

									baseCalculoVlICMSProduto = decimal.Round(baseCalculoVlICMSProduto / percAliqTotal, 2);

									cadProduto.icmsBaseCalculoUFDestino = baseCalculoVlICMSProduto;
								}


								// When both flags are set, this second gross-up runs on the value
								// already grossed up, but icmsBaseCalculoUFDestino keeps the value
								// stored above.
								if (incluirICMSBaseCalcICMS)
								{
									var percAliqTotal = (new decimal(100) - (aliqAliqUfDestino + aliqFCPUfDestino)) / 100;

									baseCalculoVlICMSProduto = decimal.Round((baseCalculoVlICMSProduto - cadProduto.icmsvalor.GetValueOrDefault()) / percAliqTotal, 2);

								}

								if (impostosProduto.icmsIpiIntegraBaseCalc.GetValueOrDefault() && cadProduto.ipivalor.GetValueOrDefault() > decimal.Zero)
								{
									baseCalculoICMS = baseCalculoICMS + cadProduto.ipivalor.GetValueOrDefault();
									baseCalculoVlICMSProduto = baseCalculoVlICMSProduto + cadProduto.ipivalor.GetValueOrDefault();
								}

								// Without the "before deductions" flag, the destination base is
								// the working base, optionally reduced.
								if (impostosProduto.perreducaobasecalculoUFDest.GetValueOrDefault() > decimal.Zero && !incluirICMSBaseCalcICMSAntesDescontoImpostos)
									cadProduto.icmsBaseCalculoUFDestino = decimal.Round(baseCalculoVlICMSProduto * (decimal.One - impostosProduto.perreducaobasecalculoUFDest.GetValueOrDefault() / 100), 2);
								else if (!incluirICMSBaseCalcICMSAntesDescontoImpostos)
									cadProduto.icmsBaseCalculoUFDestino = baseCalculoVlICMSProduto;

								// baseCalculoICMS is the base used for the interstate tax. It
								// takes the regular ICMS reduction, and under the "before
								// deductions" flag it is also divided by (100 − destination
								// rate)/100.
								if (impostosProduto.perreducaobasecalculo.GetValueOrDefault() > decimal.Zero && !incluirICMSBaseCalcICMSAntesDescontoImpostos)
									baseCalculoICMS = decimal.Round(baseCalculoICMS - baseCalculoICMS * impostosProduto.perreducaobasecalculo.GetValueOrDefault() / 100, 2);

								if (incluirICMSBaseCalcICMSAntesDescontoImpostos)
								{
									if (impostosProduto.perreducaobasecalculo.GetValueOrDefault() > decimal.Zero)
									{
										baseCalculoICMS = decimal.Round(baseCalculoICMS - baseCalculoICMS * impostosProduto.perreducaobasecalculo.GetValueOrDefault() / 100, 2);

										var percNaoConsiderado = (new decimal(100) - aliqAliqUfDestino) / 100;

										baseCalculoICMS = decimal.Round(baseCalculoICMS / percNaoConsiderado, 2);
									}
									else
									{
										var percNaoConsiderado = (new decimal(100) - aliqAliqUfDestino) / 100;

										baseCalculoICMS = decimal.Round(baseCalculoICMS / percNaoConsiderado, 2);
									}
								}

								//------difal---------

								cadProduto.icmsAliqUFDestino = aliqAliqUfDestino;
								cadProduto.icmsAliqInterestadual = aliqICMSInterestadual;

								// The destination tax is computed first on the full destination
								// base and then replaced by the partilha share of the difference.
								// Example: 1000 at 18% gives 180. At an interstate rate of 12 that
								// is 120, a difference of 60, so a 100% share gives 60.00 to the
								// destination.
								cadProduto.icmsValorUFDestino = decimal.Round(cadProduto.icmsBaseCalculoUFDestino.Value * cadProduto.icmsAliqUFDestino.Value / 100, 2);
								cadProduto.icmsValorUFRemetente = decimal.Zero;

								var icmsValorBaseOperacaoInterUF = decimal.Zero;

								// With this flag the interstate tax is taken from the own ICMS
								// base of the intermediate figures (stMVAEntrada) rather than from
								// the DIFAL base.
								var icmsPartilhaJaDeduzidoAliqInter = impostosProduto.idnConsiderarBaseICMSDifalPorDentro.GetValueOrDefault();


								if (icmsPartilhaJaDeduzidoAliqInter)
								{
									icmsValorBaseOperacaoInterUF = decimal.Round((stMVAEntrada * cadProduto.icmsAliqInterestadual.Value / 100), 2);
								}
								else
								{
									icmsValorBaseOperacaoInterUF = decimal.Round((baseCalculoICMS * cadProduto.icmsAliqInterestadual.Value / 100), 2);
								}

								var diferencaDifal = cadProduto.icmsValorUFDestino.Value - icmsValorBaseOperacaoInterUF;

								cadProduto.icmsValorUFDestino = decimal.Round(diferencaDifal * cadProduto.icmsAliqInterstadualPartilha.Value / 100, 2);

								// The sender keeps the rest of the difference when the profile
								// always asks for it. Otherwise the sender gets zero for CST
								// 40/60, for CSOSN 101/102/500, and when the own ICMS is zero. In
								// every other case the sender also gets the rest. Example: a
								// difference of 60 with a 40% destination share leaves 36 for the
								// sender.
								if (impostosProduto.idnSempreCalcularIcmsUFRemetente.GetValueOrDefault())
								{
									cadProduto.icmsValorUFRemetente = diferencaDifal - cadProduto.icmsValorUFDestino.Value;

								}
								else if (cadProduto.icmscst == "40" || cadProduto.icmscst == "60")
								{
									cadProduto.icmsValorUFRemetente = decimal.Zero;

								}
								else if (cadProduto.csosn == "101" || cadProduto.csosn == "102" || cadProduto.csosn == "500")
								{
									cadProduto.icmsValorUFRemetente = decimal.Zero;

								}
								else
								{
									if (cadProduto.icmsvalor == 0)
									{
										cadProduto.icmsValorUFRemetente = decimal.Zero;

									}
									else
									{
										cadProduto.icmsValorUFRemetente = diferencaDifal - cadProduto.icmsValorUFDestino.Value;
									}
								}

								// Destination FCP uses the destination base. Example: 1000 at 2%
								// gives 20.00.
								if (aliqFCPUfDestino > decimal.Zero)
								{
									cadProduto.icmsBaseCalculoFcpUFDestino = cadProduto.icmsBaseCalculoUFDestino;
									cadProduto.icmsAliqFcpUFDestino = aliqFCPUfDestino;
									cadProduto.icmsValorFCPUFDestino = decimal.Round(((cadProduto.icmsBaseCalculoUFDestino.GetValueOrDefault() * cadProduto.icmsAliqFcpUFDestino.GetValueOrDefault()) / cle), 2);
								}

							}
						}
						else if (numIndIEDest == 1)
						{
							// For recipients with a state registration and CST 10 or 90, the ST is
							// rebuilt for the destination. The ST rate becomes the destination
							// rate minus the interstate rate, or the full destination rate under
							// gross-up, where the own ICMS is subtracted instead. Example without
							// gross-up: 1000 × (18 − 12)% gives 60.00.
							if (!string.IsNullOrEmpty(impostosProduto.cst))
							{
								switch (impostosProduto.cst)
								{
									case "10":
									case "90":
										var valorBaseCalcBc = cadProduto.vprod.GetValueOrDefault() + cadProduto.vfrete.GetValueOrDefault() + cadProduto.vseg.GetValueOrDefault() + cadProduto.voutro.GetValueOrDefault();

										var menosReducaoIcms = aliqAliqUfDestino;

										if (!incluirICMSBaseCalcICMS)
											menosReducaoIcms -= aliqICMSInterestadual;

										var valorBaseStPorBrutoBC = valorBaseCalcBc;

										if (impostosProduto.icmsIpiIntegraBaseCalc.GetValueOrDefault() && cadProduto.ipivalor.GetValueOrDefault() > decimal.Zero)
										{
											valorBaseStPorBrutoBC += cadProduto.ipivalor.GetValueOrDefault();

										}


										// Gross-up divides (base − own ICMS) by 1 − (rate + FCP ST
										// rate)/100, then applies the optional destination
										// reduction. Example: (1000 − 120)/(1 − 20/100) = 1100.00.
										if (incluirICMSBaseCalcICMS)
										{
											// This gross-up starts from the base with any IPI
											// added just above.
											valorBaseStPorBrutoBC = decimal.Round((valorBaseStPorBrutoBC - cadProduto.icmsvalor.GetValueOrDefault()) / (decimal.One - (menosReducaoIcms + impostosProduto.aliquotaFcpST.GetValueOrDefault()) / 100), 2);
											if (impostosProduto.perreducaobasecalculoUFDest.GetValueOrDefault() > decimal.Zero)
											{
												valorBaseStPorBrutoBC = decimal.Round(valorBaseStPorBrutoBC - valorBaseStPorBrutoBC * impostosProduto.perreducaobasecalculoUFDest.GetValueOrDefault() / 100, 2);
											}
										}

										var valorItemIcmsStUfo_calc = decimal.Round(valorBaseStPorBrutoBC * menosReducaoIcms / 100, 2);

										if (incluirICMSBaseCalcICMS)
											valorItemIcmsStUfo_calc -= cadProduto.icmsvalor.GetValueOrDefault();


										// The rebuilt ST replaces the earlier ST only when the
										// result is not negative. A negative result keeps the ST
										// from the ST block.
										if (valorItemIcmsStUfo_calc >= decimal.Zero)
										{
											cadProduto.icmsstvalorbasecalculo = valorBaseStPorBrutoBC;
											cadProduto.icmsstaliq = menosReducaoIcms;
											cadProduto.icmsstvalor = valorItemIcmsStUfo_calc;
										}

										// FCP ST
										if (incluirICMSBaseCalcICMS && impostosProduto.aliquotaFcpST.GetValueOrDefault() > decimal.Zero)
										{
											cadProduto.icmsBaseCalculoFcpST = valorBaseStPorBrutoBC;
											cadProduto.icmsValorFcpST = decimal.Round(cadProduto.icmsBaseCalculoFcpST.GetValueOrDefault() * cadProduto.icmsAliqFcpST.GetValueOrDefault() / 100, 2);
											cadProduto.infComplementar = "Base de cálculo do FCP ST: " + valorBaseStPorBrutoBC.ToString("N2") + " - Alíquota do FCP ST: " + cadProduto.icmsAliqFcpST.Value.ToString("N2") + " - Valor do FCP ST: " + cadProduto.icmsValorFcpST.Value.ToString("N2");
										}

										break;
								}
							}
						}
					}
				}
			}

			#endregion

			#region PIS

			// The PIS CST is taken from the profile when set. Otherwise the value copied at the
			// start stays.
			if (!string.IsNullOrEmpty(impostosProduto.cstpis))
			{
				cadProduto.pisst = impostosProduto.cstpis;
			}

			// CSTs 03, 04, 06, 07, 08 and 09, and a zero profile rate, give a zero percentage
			// base. Otherwise the common base is used, less own ICMS and/or destination DIFAL when
			// flagged, then reduced and rounded. Example: 1000 − 180 ICMS with 10% reduction gives
			// 738.00.
			if (cadProduto.pisst == "03" || cadProduto.pisst == "04" || cadProduto.pisst == "06" || cadProduto.pisst == "07" || cadProduto.pisst == "08" || cadProduto.pisst == "09" || impostosProduto.pisaliq.GetValueOrDefault() == decimal.Zero)
				cadProduto.pisvalorbasecalculo = decimal.Zero;
			else
			{
				cadProduto.pisvalorbasecalculo = valorBaseInicial;

				if (impostosProduto.idnDescontarValorIcmsBasePisCofins.GetValueOrDefault() && cadProduto.icmsvalor.GetValueOrDefault() > decimal.Zero)
				{
					cadProduto.pisvalorbasecalculo = cadProduto.pisvalorbasecalculo - cadProduto.icmsvalor;
				}

				if (impostosProduto.idnDescontarDifalBasePisCofins.GetValueOrDefault() && cadProduto.icmsValorUFDestino.GetValueOrDefault() > decimal.Zero)
				{
					cadProduto.pisvalorbasecalculo = cadProduto.pisvalorbasecalculo - cadProduto.icmsValorUFDestino;
				}

				if (cadProduto.percReducaoBcPisCofins.GetValueOrDefault() > decimal.Zero)
				{
					cadProduto.pisvalorbasecalculo = decimal.Round(cadProduto.pisvalorbasecalculo.Value - (cadProduto.pisvalorbasecalculo.Value * cadProduto.percReducaoBcPisCofins.Value / 100), 2);
				}
				else
				{
					cadProduto.pisvalorbasecalculo = decimal.Round(cadProduto.pisvalorbasecalculo.Value, 2);
				}
			}

			// CST 03 is charged per unit. The sold quantity is qcom divided by a positive
			// conversion factor, rounded to 4 places. Example: 10 / 4 = 2.5, or 3 when the product
			// asks for rounding up. At 0.50 per unit that gives 1.50. Under the per-unit flag, the
			// rate already on the item is kept.
			if (cadProduto.pisst == "03")
			{
				cadProduto.pisvalorbasecalculo = decimal.Zero;

				if (!cadProduto.idnCalculaPisCofinsPorUnidade.GetValueOrDefault())
					cadProduto.pispercentualaliq = impostosProduto.pisaliq.GetValueOrDefault();

				if (cadProduto.fatorConversaoUnidade.GetValueOrDefault() > decimal.Zero)
					cadProduto.pisqtdvendida = decimal.Round(cadProduto.qcom.GetValueOrDefault() / cadProduto.fatorConversaoUnidade.GetValueOrDefault(), 4);
				else
					cadProduto.pisqtdvendida = cadProduto.qcom.GetValueOrDefault();

				// Without a product record there is no rounding; rounding up counts any fraction
				// as a whole unit. Example: 2.25 becomes 3.
				if (produtoCadastrado != null && produtoCadastrado.idnArredondarQtdUnitariaPisCofins.GetValueOrDefault())
				{
					cadProduto.pisqtdvendida = Math.Ceiling(cadProduto.pisqtdvendida.Value);
				}

				cadProduto.pisvalor = decimal.Round(cadProduto.pisqtdvendida.GetValueOrDefault() * cadProduto.pispercentualaliq.GetValueOrDefault(), 2);
			}
			else
			{
				// For other CSTs the per-unit flag also charges by quantity, using the rate
				// already on the item. Without it, PIS is base × rate / 100, rounded to cents
				// through formatting. Example: 738.00 at 1.65% gives 12.18.
				if (cadProduto.idnCalculaPisCofinsPorUnidade.GetValueOrDefault())
				{
					cadProduto.pisvalorbasecalculo = decimal.Zero;

					if (cadProduto.fatorConversaoUnidade.GetValueOrDefault() > decimal.Zero)
						cadProduto.pisqtdvendida = decimal.Round(cadProduto.qcom.GetValueOrDefault() / cadProduto.fatorConversaoUnidade.GetValueOrDefault(), 4);
					else
						cadProduto.pisqtdvendida = cadProduto.qcom.GetValueOrDefault();


					cadProduto.pisvalor = decimal.Round(cadProduto.pisqtdvendida.GetValueOrDefault() * cadProduto.pispercentualaliq.GetValueOrDefault(), 2);
				}
				else
				{
					cadProduto.pisqtdvendida = decimal.Zero;
					cadProduto.pispercentualaliq = impostosProduto.pisaliq.GetValueOrDefault();
					cadProduto.pisvalor = (cadProduto.pisvalorbasecalculo * cadProduto.pispercentualaliq) / cle;
					cadProduto.pisvalor = decimal.Parse(cadProduto.pisvalor.GetValueOrDefault().ToString("N2"));
				}
			}

			// PIS ST uses the common base only when its rate is positive. Its value is not
			// rounded.
			if (impostosProduto.pisstaliq.GetValueOrDefault() > decimal.Zero)
				cadProduto.pisstvalorbasecalculo = valorBaseInicial;
			else
				cadProduto.pisstvalorbasecalculo = decimal.Zero;

			cadProduto.pisstpercentualaliq = impostosProduto.pisstaliq.GetValueOrDefault();
			cadProduto.pisstqtdvendida = impostosProduto.pisstqtdVendida.GetValueOrDefault();
			cadProduto.pisstvalor = (cadProduto.pisstvalorbasecalculo * cadProduto.pisstpercentualaliq) / cle;

			#endregion

			#region COFINS

			// COFINS follows the same rules as PIS, with its own CST field and rates. Example:
			// 738.00 at 7.6% gives 56.09.
			if (!string.IsNullOrEmpty(impostosProduto.cstcofins))
			{
				cadProduto.cofinscst = impostosProduto.cstcofins;
			}

			if (cadProduto.cofinscst == "03" || cadProduto.cofinscst == "04" || cadProduto.cofinscst == "06" || cadProduto.cofinscst == "07" || cadProduto.cofinscst == "08" || cadProduto.cofinscst == "09" || impostosProduto.cofinsaliq.GetValueOrDefault() == decimal.Zero)
				cadProduto.cofinsvalorbasecalculo = decimal.Zero;
			else
			{
				cadProduto.cofinsvalorbasecalculo = valorBaseInicial;

				if (impostosProduto.idnDescontarValorIcmsBasePisCofins.GetValueOrDefault() && cadProduto.icmsvalor.GetValueOrDefault() > decimal.Zero)
				{
					cadProduto.cofinsvalorbasecalculo = cadProduto.cofinsvalorbasecalculo - cadProduto.icmsvalor;
				}


				if (impostosProduto.idnDescontarDifalBasePisCofins.GetValueOrDefault() && cadProduto.icmsValorUFDestino.GetValueOrDefault() > decimal.Zero)
				{
					cadProduto.cofinsvalorbasecalculo = cadProduto.cofinsvalorbasecalculo - cadProduto.icmsValorUFDestino;
				}


				if (cadProduto.percReducaoBcPisCofins.GetValueOrDefault() > decimal.Zero)
				{
					cadProduto.cofinsvalorbasecalculo = decimal.Round(cadProduto.cofinsvalorbasecalculo.Value - (cadProduto.cofinsvalorbasecalculo.Value * cadProduto.percReducaoBcPisCofins.Value / 100), 2);
				}
				else
				{
					cadProduto.cofinsvalorbasecalculo = decimal.Round(cadProduto.cofinsvalorbasecalculo.Value, 2);
				}
			}

			if (cadProduto.cofinscst == "03")
			{
				cadProduto.cofinsvalorbasecalculo = decimal.Zero;

				if (!cadProduto.idnCalculaPisCofinsPorUnidade.GetValueOrDefault())
					cadProduto.cofinspercentualaliq = impostosProduto.cofinsaliq.GetValueOrDefault();

				if (cadProduto.fatorConversaoUnidade.GetValueOrDefault() > decimal.Zero)
					cadProduto.cofinsqtdvendida = decimal.Round(cadProduto.qcom.GetValueOrDefault() / cadProduto.fatorConversaoUnidade.GetValueOrDefault(), 4);
				else
					cadProduto.cofinsqtdvendida = cadProduto.qcom.GetValueOrDefault();


				if (produtoCadastrado != null && produtoCadastrado.idnArredondarQtdUnitariaPisCofins.GetValueOrDefault())
				{
					cadProduto.cofinsqtdvendida = Math.Ceiling(cadProduto.cofinsqtdvendida.Value);
				}

				cadProduto.cofinsvalor = decimal.Round(cadProduto.cofinsqtdvendida.GetValueOrDefault() * cadProduto.cofinspercentualaliq.GetValueOrDefault(), 2);
			}
			else
			{
				if (cadProduto.idnCalculaPisCofinsPorUnidade.GetValueOrDefault())
				{
					cadProduto.cofinsvalorbasecalculo = decimal.Zero;

					if (cadProduto.fatorConversaoUnidade.GetValueOrDefault() > decimal.Zero)
						cadProduto.cofinsqtdvendida = decimal.Round(cadProduto.qcom.GetValueOrDefault() / cadProduto.fatorConversaoUnidade.GetValueOrDefault(), 4);
					else
						cadProduto.cofinsqtdvendida = cadProduto.qcom.GetValueOrDefault();

					cadProduto.cofinsvalor = decimal.Round(cadProduto.cofinsqtdvendida.GetValueOrDefault() * cadProduto.cofinspercentualaliq.Value, 2);
				}
				else
				{
					cadProduto.cofinsqtdvendida = decimal.Zero;
					cadProduto.cofinspercentualaliq = impostosProduto.cofinsaliq.GetValueOrDefault();
					cadProduto.cofinsvalor = (cadProduto.cofinsvalorbasecalculo * cadProduto.cofinspercentualaliq) / cle;
					cadProduto.cofinsvalor = decimal.Parse(cadProduto.cofinsvalor.GetValueOrDefault().ToString("N2"));
				}
			}

			// The COFINS ST base is set only when the rate is positive. Otherwise whatever base
			// the item already had is left, and the value is multiplied by a zero rate.
			if (impostosProduto.cofinsstaliq.GetValueOrDefault() > decimal.Zero)
				cadProduto.cofinsstvalorbasecalculo = valorBaseInicial;

			cadProduto.cofinsstpercentualaliq = impostosProduto.cofinsstaliq.GetValueOrDefault();
			cadProduto.cofinsstqtdvendida = impostosProduto.cofinsQtdVendida.GetValueOrDefault();
			cadProduto.cofinsstvalor = (cadProduto.cofinsstvalorbasecalculo * cadProduto.cofinsstpercentualaliq) / cle;

			#endregion

			#region CIDE

			// CIDE is charged per unit on the converted quantity. Example: 10 / 4 = 2.5 units at
			// 0.10 gives 0.25.
			if (cadProduto.cideAliquota.GetValueOrDefault() > decimal.Zero)
			{
				if (cadProduto.fatorConversaoUnidade.GetValueOrDefault() > decimal.Zero)
					cadProduto.cideQBC = decimal.Round(cadProduto.qcom.GetValueOrDefault() / cadProduto.fatorConversaoUnidade.GetValueOrDefault(), 4);
				else
					cadProduto.cideQBC = cadProduto.qcom.GetValueOrDefault();

				cadProduto.cideValor = decimal.Round(cadProduto.cideQBC.Value * cadProduto.cideAliquota.Value, 2);
			}

			#endregion

			#region ISSQN

			// ISSQN applies only to items marked as services, on the common base, and is not
			// rounded.
			if (cadProduto.idnServico.GetValueOrDefault())
			{
				cadProduto.issqnvalorbasecalc = valorBaseInicial;
				cadProduto.issqnaliq = impostosProduto.aliqISSQN.GetValueOrDefault();
				cadProduto.issqnValor = (cadProduto.issqnvalorbasecalc * cadProduto.issqnaliq) / cle;
				cadProduto.issqnIndExigibilidadeISS = impostosProduto.indExigibilidadeISS.GetValueOrDefault();
			}

			#endregion

			#region FECOP

			// FECOP is applied only when the item ends with a positive ST value. It is computed on
			// vprod and not rounded.
			if (cadProduto.icmsstvalor.GetValueOrDefault() > decimal.Zero && impostosProduto.aliqFECOP.GetValueOrDefault() > decimal.Zero)
			{
				cadProduto.icmsAliqFECOP = impostosProduto.aliqFECOP.GetValueOrDefault();
				cadProduto.icmsValorFECOP = cadProduto.vprod.GetValueOrDefault() * impostosProduto.aliqFECOP.GetValueOrDefault() / 100;
			}

			#endregion

			#region IR

			// IR is computed on vprod and then cleared when the value does not exceed the
			// exemption limit. Example: 1000 at 1.5% gives 15.00, which becomes 0 under a limit of
			// 10 or more. A null limit makes the comparison false, so the value stays.
			cadProduto.irBaseCalculo = cadProduto.vprod.GetValueOrDefault();
			cadProduto.irAliquota = impostosProduto.aliqIR.GetValueOrDefault();
			cadProduto.irValor = decimal.Round(cadProduto.irBaseCalculo.GetValueOrDefault() * cadProduto.irAliquota.GetValueOrDefault() / 100, 2);

			if (cadProduto.irValor.GetValueOrDefault() <= impostosProduto.valorLimiteIsencaoIR)
			{
				cadProduto.irBaseCalculo = decimal.Zero;
				cadProduto.irAliquota = decimal.Zero;
				cadProduto.irValor = decimal.Zero;
			}

			#endregion

			#endregion

      // The same item instance that was passed through the IBPT call is returned with all fields
      // updated.
      return cadProduto;

    }
  }
}
