/*
 * Fills the MDF-e form from documents the user picks in the ucImportarDadosMDFe dialog. The
 * handler can stop at a confirmation prompt; past it, it empties every MDF-e list and rebinds the
 * grids, requires a filial, and opens the dialog. It then fills the form from whichever result is
 * present, checked in this order: imported NFes, imported CTes, or the id of a saved MDF-e. Each
 * branch mostly writes values into editor controls and then calls the matching add-button handler,
 * which reads those controls and appends to notaFiscal, modalRodoviario or the form's lists.
 * Unloading municipalities are added before referenced documents because documents are attached to
 * the municipality chosen in cbMunicipioDescarregamento.
 */
using BancoDados; using clBoletosOnline; using clNotificacoes; using DevExpress.XtraBars.Navigation; using DevExpress.XtraEditors; using DevExpress.XtraEditors.DXErrorProvider; using DevExpress.XtraEditors.Repository; using DevExpress.XtraGrid; using DevExpress.XtraGrid.Columns; using DevExpress.XtraGrid.Views.Grid; using DevExpress.XtraGrid.Views.Layout; using DevExpress.XtraGrid.Views.Layout.ViewInfo; using DevExpress.XtraReports.UI; using Estoque; using System; using System.Collections.Generic; using System.Data; using System.Data.Entity; using System.Data.SqlClient; using System.Diagnostics; using System.Drawing; using System.Linq; using System.Net; using System.Net.Http; using System.Threading.Tasks; using System.Windows.Forms; using System.Xml; using System.Xml.Serialization; using ComboBox = System.Windows.Forms.ComboBox;
namespace Cadastros
{
public partial class ucEmissaoMDFe : UserControl
{
/// <summary>
/// Filling any referenced document, municipality or route UF counts as existing data and triggers
/// the confirmation; an empty MDF-e goes straight to clearing.
/// </summary>
private void btnImportarDados_Click(object sender, EventArgs e)
{
// Verifica se já foram preenchidos dados no MDF-e
if (listaCTeReferenciada.Count > 0 || listaNFeReferenciada.Count > 0 || listaMunicipioDescarrega.Count > 0 ||
notaFiscal.mdfeMunicipioCarrega.Count > 0 || notaFiscal.mdfePercurso.Count > 0)
{
// Answering No returns before anything is cleared, so the current MDF-e stays as it was.
if (MessageBox.Show("Já foram informados dados no MDF-e. Deseja remover os dados inseridos e selecionar outra nota?", "Atenção",
MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
return;
}
// Limpa todos os dados lançados, caso haja
notaFiscal.mdfeMunicipioCarrega.Clear();
// Clearing happens before the filial check below, so returning there still leaves the MDF-e
// emptied.
notaFiscal.mdfePercurso.Clear();
listaMunicipioDescarrega.Clear();
listaCTeReferenciada.Clear();
listaNFeReferenciada.Clear();
dadosCTeImportados.Clear(); // Reseta os dados de CTes importadas para evitar conflitos em novas importações
// Insurance, seals and download authorizations are cleared too, though the check above does not
// look at them.
notaFiscal.mdfeSeguroCarga.Clear();
notaFiscal.mdfeLacres.Clear();
notaFiscal.mdfeAutorizadosDownloadXML.Clear();
// modalRodoviario can be null; its lists are only cleared and rebound when it exists.
if (modalRodoviario != null)
{
modalRodoviario.mdfeMrMotoristas.Clear();
modalRodoviario.mdfeMrVeiculoTracao.Clear();
modalRodoviario.mdfeMrVeiculoReboque.Clear();
modalRodoviario.mdfeMrContratanteServico.Clear();
modalRodoviario.mdfeMrValePedagio.Clear();
}
// Associa as listas com os controles
gcMunicipioCarregamento.DataSource = notaFiscal.mdfeMunicipioCarrega.ToList();
// The grids are bound to ToList copies, so rebinding is what makes them show the now-empty lists.
gcUfPercurso.DataSource = notaFiscal.mdfePercurso.ToList();
gcMunicipioDescarregamento.DataSource = listaMunicipioDescarrega.ToList();
cbMunicipioDescarregamento.DataSource = listaMunicipioDescarrega.ToList();
// CTe and NFe references go through binding sources instead of binding the grid directly.
bsCTeReferenciada.DataSource = listaCTeReferenciada.ToList();
gcCTeReferencia.DataSource = bsCTeReferenciada;
bsNFeReferenciada.DataSource = listaNFeReferenciada.ToList();
gcNFeReferencia.DataSource = bsNFeReferenciada;
gcSeguro.DataSource = notaFiscal.mdfeSeguroCarga.ToList();
gcLacres.DataSource = notaFiscal.mdfeLacres.ToList();
gcAutorizDownload.DataSource = notaFiscal.mdfeAutorizadosDownloadXML.ToList();
if (modalRodoviario != null)
{
gcMotorista.DataSource = modalRodoviario.mdfeMrMotoristas.ToList();
gcVeiculoTracao.DataSource = modalRodoviario.mdfeMrVeiculoTracao.ToList();
gcVeiculoReboque.DataSource = modalRodoviario.mdfeMrVeiculoReboque.ToList();
gcContratanteServico.DataSource = modalRodoviario.mdfeMrContratanteServico.ToList();
gcValePedagio.DataSource = modalRodoviario.mdfeMrValePedagio.ToList();
}
// The filial is required because its id is passed to the import dialog below.
if (tbFilial.Vazio())
{
MessageBox.Show("Selecione a Filial", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
tbFilial.Focus();
return;
}
// int.Parse throws if CodigoSelecao is not numeric.
int idFilial = int.Parse(tbFilial.CodigoSelecao);
ucImportarDadosMDFe importar = new ucImportarDadosMDFe(idFilial);
// ShowDialog blocks until the dialog closes; the results are then read from importar's public
// members.
Funcoes.exibeUserControl(importar, true, true, false, "").ShowDialog();
// Verifica se foi importado NFe ou CTe
if (importar.listaDadosNFeImportar.Count > 0)
{
// The NFe branch sets mdfeTpEmit to 2; the CTe branch sets it to 1.
cbTipoModal.SelectedIndex = 0;
notaFiscal.mdfeTpEmit = 2;
if (modalRodoviario != null)
{
// Product and NCM come from the first NFe only; the list is non-empty here, so FirstOrDefault
// returns that first element.
modalRodoviario.produtoPredominante = importar.listaDadosNFeImportar.Select(c => c.produtoPredominante).FirstOrDefault();
modalRodoviario.NCM = importar.listaDadosNFeImportar.Select(c => c.ncmPredominante).FirstOrDefault();
}
//lista de estados que é descrega. Não pode descarregar em mais de 1 estado.
List<string> listaUFDescarrega = importar.listaDadosNFeImportar.Select(c => c.ufDescarrega).Distinct().ToList();
// For example, NFes for SP and RJ give two distinct UFs and the import stops, after the lists were
// cleared and tpEmit and the product already set.
if (listaUFDescarrega.Count > 1)
{
MessageBox.Show("Não é permitido incluir NFe's com Destinatários de Estados diferentes!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
return;
}
//lista de estados onde é carregado. Não pode carregar em mais de 1 estado.
List<string> listaUFCarrega = importar.listaDadosNFeImportar.Select(c => c.ufCarrega).Distinct().ToList();
// The loading UF and municipalities are only filled when all NFes share one loading UF; with two
// or more, nothing is filled for loading.
if (listaUFCarrega.Count == 1)
{
tbLocalCarregamento.CodigoSelecao = listaUFCarrega.FirstOrDefault();
List<int> listaMunicCarrega = importar.listaDadosNFeImportar.Select(c => c.municipioCarrega).Distinct().ToList();
foreach (int ci in listaMunicCarrega)
{
// A municipality whose national code has no matching cidade row is skipped without a message.
cidade cid = modelo.cidade.Where(c => c.codnacional == ci).FirstOrDefault();
if (cid != null)
{
tbMunicipioCarregamento.CodigoSelecao = cid.id.ToString();
// The click handler is called directly with the button as sender, so it reads
// tbMunicipioCarregamento just as if the user had clicked.
btnAdicionaMunicCarreg_Click(simpleButton5, null);
}
}
}
// At this point the count is always exactly one, since the list is non-empty and a count above one
// already returned.
if (listaUFDescarrega.Count == 1)
{
tbLocalDescarregamento.CodigoSelecao = listaUFDescarrega.FirstOrDefault();
var listaMunicDescarrega = importar.listaDadosNFeImportar.Select(c => c.municipioDescarrega).Distinct().ToList();
foreach (int ci in listaMunicDescarrega)
{
cidade cid = modelo.cidade.Where(c => c.codnacional == ci).FirstOrDefault();
if (cid != null)
{
tbMunicipioDescarregamento.CodigoSelecao = cid.id.ToString();
btnAdicionarMunicDescar_Click(simpleButton7, null);
}
}
}
// Traction plates are deduplicated and looked up across all vehicles, with no filial filter,
// unlike the CTe branch.
List<string> listaPlacaVeiculo = importar.listaDadosNFeImportar.Select(c => c.placaVeiculo).Distinct().ToList();
foreach (string placa in listaPlacaVeiculo)
{
veiculo veiculoSel = modelo.veiculo.Where(c => c.placa == placa).FirstOrDefault();
if (
veiculoSel != null
)
{
tbVeiculoTracao.CodigoSelecao = veiculoSel.id.ToString();
btnAdicionarVeiculoTracao_Click(simpleButton11, null);
}
}
// Trailer plates are not deduplicated here, so a trailer named in two NFes reaches the add handler
// twice.
List<List<string>> listaPlacaReboque = importar.listaDadosNFeImportar.Select(c => c.placaReboque).ToList();
foreach (var listaPlaca in listaPlacaReboque)
{
if (listaPlaca != null)
{
foreach (var placa in listaPlaca)
{
veiculo veiculoSel = modelo.veiculo.Where(c => c.placa == placa).FirstOrDefault();
if (
veiculoSel != null
)
{
tbVeiculoReboque.CodigoSelecao = veiculoSel.id.ToString();
btnAdicionarVeiculoReboque_Click(simpleButton14, null);
}
}
}
}
// Importa os documentos NFe para a lista de NFe referenciadas, conforme o municipio descarrega
List<ucImportarDadosMDFe.dadosNFe> listaDadosNFeImportados = importar.listaDadosNFeImportar;
// Each NFe is matched to an added unloading municipality by comparing its national code as text
// with cMunDescarga; an NFe whose city was not found above is left out.
foreach (ucImportarDadosMDFe.dadosNFe dad in listaDadosNFeImportados)
{
string munDescarga = dad.municipioDescarrega.ToString();
clMDFe3.infDoc.infMunDescarga datMunic = listaMunicipioDescarrega
.Where(c => c.cMunDescarga == munDescarga)
.FirstOrDefault();
if (datMunic != null)
{
// Selecting the municipality first tells the NFe add handler which unloading municipality receives
// the key.
cbMunicipioDescarregamento.SelectedValue = datMunic.cMunDescarga;
tbNFeRef.Text = dad.chaveAcesso;
btnAdicionarNFeRef_Click(simpleButton21, null);
}
}
// The total value sums every imported NFe, including any not referenced because its municipality
// was missing.
decimal valorTotalCarga = listaDadosNFeImportados.Sum(c => c.valorTotal);
notaFiscal.mdfeTotalizadores.valorTotalCarga = valorTotalCarga;
decimal pesoTotal = listaDadosNFeImportados.Sum(c => c.peso);
// When the summed weight is zero, the weight fields of mdfeTotalizadores are not written and keep
// their earlier values, since the totalizers are not cleared at the top.
if (pesoTotal > decimal.Zero)
{
//unidade medida padrão é kg (codigo 01)
notaFiscal.mdfeTotalizadores.codUnidadeMedida = "01";
notaFiscal.mdfeTotalizadores.pesoBrutoTotalCarga = pesoTotal;
}
parcelasImportadas.Clear();
// Installments from all NFes are flattened with their NFe's emission date; only those due strictly
// after that date are kept, sorted by due date. For example, with emission on the 10th, a due date
// of the 10th is dropped and one of the 11th is kept.
var listaDuplicatasImportar = listaDadosNFeImportados.Where(c => c.duplicatas != null)
.SelectMany(c => new
{
c.dataEmissao,
c.duplicatas
}.duplicatas.Select(d => new
{
c.dataEmissao,
duplicata = d
}))
.Where(x => x.duplicata.dataVencimento.HasValue && x.duplicata.dataVencimento.Value.Date > x.dataEmissao.Date)
.Select(x => x.duplicata)
// order and project from the inner entity
.OrderBy(d => d.dataVencimento)
.ToList();
// Numbers are zero-padded to three digits: 1 becomes "001" and 12 becomes "012"; past 999 they
// simply grow to four digits.
int numeroParcela = 1;
foreach (ucImportarDadosMDFe.duplicataImportar daj in listaDuplicatasImportar)
{
parcelasImportadas.Add(new DadosParcelasMDFe.parcelaImportar()
{
numeroParcela = numeroParcela.ToString("D3"),
dataVencimento = daj.dataVencimento.Value,
valor = daj.valor
});
numeroParcela++;
}
}
else if (importar.listaDadosCTeImportar.Count > 0)
{
// Unlike the NFe branch, the UF check here runs before the product data is copied.
cbTipoModal.SelectedIndex = 0;
notaFiscal.mdfeTpEmit = 1;
//lista de estados que é descrega. Não pode descarregar em mais de 1 estado.
List<string> listaUFDescarrega = importar.listaDadosCTeImportar.Select(c => c.ufDescarrega).Distinct().ToList();
if (listaUFDescarrega.Count > 1)
{
MessageBox.Show("Não é permitido incluir CTe's para Destinatários de Estados diferentes!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
return;
}
if (modalRodoviario != null)
{
modalRodoviario.produtoPredominante = importar.listaDadosCTeImportar.Select(c => c.produtoPredominante).FirstOrDefault();
// The NCM is only overwritten when the first CTe has one, so an empty value keeps the current NCM.
string ncm = importar.listaDadosCTeImportar.Select(c => c.ncmPredominante).FirstOrDefault();
if (!string.IsNullOrEmpty(ncm))
modalRodoviario.NCM = ncm;
}
//lista de estados onde é carregado. Não pode carregar em mais de 1 estado.
List<string> listaUFCarrega = importar.listaDadosCTeImportar.Select(c => c.ufCarrega).Distinct().ToList();
if (listaUFCarrega.Count == 1)
{
tbLocalCarregamento.CodigoSelecao = listaUFCarrega.FirstOrDefault();
List<int> listaMunicCarrega = importar.listaDadosCTeImportar.Select(c => c.municipioCarrega).Distinct().ToList();
foreach (int ci in listaMunicCarrega)
{
cidade cid = modelo.cidade.Where(c => c.codnacional == ci).FirstOrDefault();
if (cid != null)
{
tbMunicipioCarregamento.CodigoSelecao = cid.id.ToString();
btnAdicionaMunicCarreg_Click(simpleButton5, null);
}
}
}
// As in the NFe branch, the count is exactly one whenever this point is reached.
if (listaUFDescarrega.Count == 1)
{
tbLocalDescarregamento.CodigoSelecao = listaUFDescarrega.FirstOrDefault();
var listaMunicDescarrega = importar.listaDadosCTeImportar.Select(c => c.municipioDescarrega).Distinct().ToList();
foreach (int ci in listaMunicDescarrega)
{
cidade cid = modelo.cidade.Where(c => c.codnacional == ci).FirstOrDefault();
if (cid != null)
{
tbMunicipioDescarregamento.CodigoSelecao = cid.id.ToString();
btnAdicionarMunicDescar_Click(simpleButton7, null);
}
}
}
// Set when any added traction vehicle belongs to a third party; it later decides who becomes the
// service contractor.
bool tracaoTerceiro = false;
List<string> listaPlacaVeiculo = importar.listaDadosCTeImportar.Select(c => c.placaVeiculo).Distinct().ToList();
foreach (string placa in listaPlacaVeiculo)
{
// Vehicles must belong to this filial or to no emitente, and those with tpRod "00" are not added
// as traction.
veiculo veiculoSel = modelo.veiculo.Where(c => c.placa == placa && (c.idEmitente == idFilial || c.idEmitente == null)).FirstOrDefault();
if (
veiculoSel != null
&&
veiculoSel.tpRod != "00"
)
{
tbVeiculoTracao.CodigoSelecao = veiculoSel.id.ToString();
btnAdicionarVeiculoTracao_Click(simpleButton11, null);
// A single vehicle with tpProp "T" is enough to set the flag for the whole import.
if (veiculoSel.tpProp == "T") tracaoTerceiro = true;
}
}
List<List<string>> listaPlacaReboque = importar.listaDadosCTeImportar.Select(c => c.placaReboque).ToList();
foreach (var listaPlaca in listaPlacaReboque)
{
if (listaPlaca != null)
{
foreach (var placa in listaPlaca)
{
veiculo veiculoSel = modelo.veiculo.Where(c => c.placa == placa && (c.idEmitente == idFilial || c.idEmitente == null)).FirstOrDefault();
if (
veiculoSel != null
&&
veiculoSel.tpRod != "00"
)
{
if (modalRodoviario != null)
{
// A trailer already in mdfeMrVeiculoReboque, matched by its id as text, is skipped, so a trailer
// named in several CTes is added once.
List<mdfeMrVeiculoReboque> MrVeiculoRebocado = modalRodoviario.mdfeMrVeiculoReboque.Where(c => c.codInterno == veiculoSel.id.ToString()).ToList();
if (MrVeiculoRebocado.Count > 0)
continue;
}
tbVeiculoReboque.CodigoSelecao = veiculoSel.id.ToString();
btnAdicionarVeiculoReboque_Click(simpleButton14, null);
}
}
}
}
// Drivers are taken from every CTe, and one whose CPF is already in mdfeMrMotoristas is skipped.
List<List<ucImportarDadosMDFe.dadosCTe.motorista>> listaMotoristas = importar.listaDadosCTeImportar.Select(c => c.motoristas).ToList();
foreach (var listaMotorista in listaMotoristas)
{
if (listaMotorista != null)
{
foreach (var m in listaMotorista)
{
if (modalRodoviario != null)
{
List<mdfeMrMotoristas> motMdfe = modalRodoviario.mdfeMrMotoristas.Where(c => c.cpf == m.cpf).ToList();
if (motMdfe.Count > 0)
continue;
}
((Control)tbNomeMotorista).Text = m.nome;
// The add handler reads the name and CPF from these two editors.
tbCPFMotorista.Text = m.cpf;
btnAdicionarMotorista_Click(simpleButton15, null);
}
}
}
// With third-party traction, the filial's own emitente becomes the contractor; otherwise each
// distinct CTe payer is added.
if (tracaoTerceiro)
{
emitente emit = modelo.emitente.Where(c => c.id == idFilial).FirstOrDefault();
if (emit != null)
{
// A document longer than 11 characters is treated as a CNPJ (J), otherwise as a CPF (F): 11
// characters give F and 14 give J.
cbTipoPessoaContratanteServico.SelectedValue = emit.cnpj.Length > 11 ? "J" : "F";
((Control)tbCpfCnpjContratanteServico).Text = emit.cnpj;
tbContratante.Text = emit.razaosocial;
this.simpleButton22_Click(simpleButton22, null);
}
}
else
{
// Payers with an empty document are skipped. The name comes from the first CTe with that payer;
// when it is empty, tbContratante keeps its previous text.
List<string> listaCpfCnpjContratanteServico = importar.listaDadosCTeImportar.Select(c => c.tomadorCpfCnpj).Distinct().ToList();
foreach (string cpfCnpj in listaCpfCnpjContratanteServico)
{
if (string.IsNullOrEmpty(cpfCnpj)) continue;
if (cpfCnpj.Length > 11) cbTipoPessoaContratanteServico.SelectedValue = "J"; else cbTipoPessoaContratanteServico.SelectedValue = "F";
((Control)tbCpfCnpjContratanteServico).Text = cpfCnpj;
var listaTomadores = importar.listaDadosCTeImportar.Where(c => c.tomadorCpfCnpj == cpfCnpj).Select(c => c.tomadorRazaoSocial).FirstOrDefault();
if (!string.IsNullOrEmpty(listaTomadores)) tbContratante.Text = listaTomadores;
this.simpleButton22_Click(simpleButton22, null);
}
}
// Importa os documentos CTe para a lista de CTe referenciadas, conforme o municipio descarrega
List<ucImportarDadosMDFe.dadosCTe> listaDadosCTeImportados = importar.listaDadosCTeImportar;
foreach (ucImportarDadosMDFe.dadosCTe dac in listaDadosCTeImportados)
{
string munDescarga = dac.municipioDescarrega.ToString();
// Each CTe key is referenced under its unloading municipality, matched the same way as the NFes.
clMDFe3.infDoc.infMunDescarga datMunic = listaMunicipioDescarrega
.Where(c => c.cMunDescarga == munDescarga)
.FirstOrDefault();
if (datMunic != null)
{
cbMunicipioDescarregamento.SelectedValue = datMunic.cMunDescarga;
tbCTeRef.Text = dac.chaveAcesso;
// Only CTes actually referenced under a municipality and having a non-empty key are kept in
// dadosCTeImportados.
btnAdicionarCTeRef_Click(simpleButton19, null);
// Armazena dados da CTe para importar ao adicionar na grid
if (!string.IsNullOrEmpty(dac.chaveAcesso))
dadosCTeImportados[dac.chaveAcesso] = dac;
}
}
decimal valorTotalCarga = listaDadosCTeImportados.Sum(c => c.valorTotal);
notaFiscal.mdfeTotalizadores.valorTotalCarga = valorTotalCarga;
// The weight is only set when every CTe has a non-zero quantity; for example, quantities 100 and 0
// leave the weight fields unchanged.
if (listaDadosCTeImportados.Where(c => c.qtdCarga == decimal.Zero).Count() == 0)
{
//unidade medida padrão é kg (codigo 01)
notaFiscal.mdfeTotalizadores.codUnidadeMedida = "01";
notaFiscal.mdfeTotalizadores.pesoBrutoTotalCarga = listaDadosCTeImportados.Sum(c => c.qtdCarga);
}
// Salva valor total dos fretes importados dos CTes
valorTotalPrestacaoCTes = listaDadosCTeImportados.Sum(c => c.valorPrestacao);
parcelasImportadas.Clear();
// Installments are filtered, ordered and numbered the same way as in the NFe branch.
var listaDuplicatasImportar = listaDadosCTeImportados.Where(c => c.duplicatas != null)
.SelectMany(c => new
{
c.dataEmissao,
c.duplicatas
}.duplicatas.Select(d => new
{
c.dataEmissao,
duplicata = d
}))
.Where(x => x.duplicata.dataVencimento.HasValue && x.duplicata.dataVencimento.Value.Date > x.dataEmissao.Date)
.Select(x => x.duplicata)
// order and project from the inner entity
.OrderBy(d => d.dataVencimento)
.ToList();
int numeroParcela = 1;
foreach (ucImportarDadosMDFe.duplicataImportar dai in listaDuplicatasImportar)
{
parcelasImportadas.Add(new DadosParcelasMDFe.parcelaImportar()
{
numeroParcela = numeroParcela.ToString("D3"),
dataVencimento = dai.dataVencimento.Value,
valor = dai.valor
});
numeroParcela++;
}
}
else if (importar.idMDFeImportar > 0)
{
notafiscal notIm = modelo.notafiscal.Where(c => c.id == importar.idMDFeImportar).FirstOrDefault();
cbTipoModal.SelectedIndex = 0;
// Operation, emission type, transport type and the start and end UFs are copied directly from the
// saved MDF-e.
tbOperacao.CodigoSelecao = notIm.idOperacao.ToString();
notaFiscal.mdfeTpEmit = notIm.mdfeTpEmit;
notaFiscal.mdfeTpTransp = notIm.mdfeTpTransp;
tbLocalCarregamento.CodigoSelecao = notIm.mdfeUFInicio;
tbLocalDescarregamento.CodigoSelecao = notIm.mdfeUFFim;
// Informações Complementares
if (!string.IsNullOrWhiteSpace(notIm.infadicionaisfisco))
notaFiscal.infadicionaisfisco = notIm.infadicionaisfisco;
// Each complementary text replaces the current one only when the saved value is not blank.
if (!string.IsNullOrWhiteSpace(notIm.infcomplcontribuinte))
notaFiscal.infcomplcontribuinte = notIm.infcomplcontribuinte;
if (!string.IsNullOrWhiteSpace(notIm.enderecoEmailAvulso))
((Control)teEnderecoEmail).Text = notIm.enderecoEmailAvulso;
//mdfeMunicipioCarrega
foreach (mdfeMunicipioCarrega mdfeMunCarrega in notIm.mdfeMunicipioCarrega.ToList())
{
// Loading municipalities are stored by cidade id, so no national-code lookup is needed here.
tbMunicipioCarregamento.CodigoSelecao = mdfeMunCarrega.idCidade.ToString();
this.btnAdicionaMunicCarreg_Click(simpleButton5, null);
}
//mdfeInfDocumentos
mdfeInfDocumentos mdfeInfDoc = notIm.mdfeInfDocumentos.FirstOrDefault();
// The document data is stored serialized in informacoes and rebuilt through carregar; nothing is
// added when that returns null.
if (mdfeInfDoc != null)
{
clMDFe3.infDoc infDocumentos = new clMDFe3.infDoc();
infDocumentos = infDocumentos.carregar(mdfeInfDoc.informacoes);
if (infDocumentos != null)
{
foreach (clMDFe3.infDoc.infMunDescarga infMunDescarga in infDocumentos.InfMunDescarga.ToList())
{
// Municipality codes are parsed to int for the cidade lookup. Each one is added, selected, and
// then receives its own CTe and NFe keys, keeping the saved grouping.
int codigoMun = int.Parse(infMunDescarga.cMunDescarga);
cidade cid = modelo.cidade.Where(c => c.codnacional == codigoMun).FirstOrDefault();
if (cid != null)
{
tbMunicipioDescarregamento.CodigoSelecao = cid.id.ToString();
this.btnAdicionarMunicDescar_Click(simpleButton7, null);
//infMunDescarga
cbMunicipioDescarregamento.SelectedValue = infMunDescarga.cMunDescarga;
//infCTe
foreach (clMDFe3.infDoc.infMunDescarga.infCTe CTeRef in infMunDescarga.InfCTe.ToList())
{
tbCTeRef.Text = CTeRef.chCTe;
this.btnAdicionarCTeRef_Click(simpleButton19, null);
}
//infNFe
foreach (clMDFe3.infDoc.infMunDescarga.infNFe NFeRef in infMunDescarga.InfNFe.ToList())
{
tbNFeRef.Text = NFeRef.chNFe;
this.btnAdicionarNFeRef_Click(simpleButton21, null);
}
}//if ( cid != null )
}//foreach
}//if ( infDocumentos != null )
}//if ( mdfeInfDoc != null )
//mdfePercurso - UFs
foreach (mdfePercurso mdfePerc in notIm.mdfePercurso.OrderBy(c => c.sequencia).ToList())
{
// Route UFs are added in order of their saved sequence, because the add handler appends them in
// call order.
tbUFPercurso.CodigoSelecao = mdfePerc.UF;
btnAdicionarUFPerc_Click(simpleButton10, null);
}
// The cargo fields need an existing modalRodoviario, but vehicles, drivers, tolls and contractors
// below go through the handlers either way.
mdfeModalRodoviario mdfeMrod = notIm.mdfeModalRodoviario.FirstOrDefault();
if (mdfeMrod != null)
{
// As in the NFe and CTe branches, modalRodoviario is used only when it exists.
if (modalRodoviario != null)
{
modalRodoviario.tipoCarga = mdfeMrod.tipoCarga;
modalRodoviario.produtoPredominante = mdfeMrod.produtoPredominante;
modalRodoviario.NCM = mdfeMrod.NCM;
modalRodoviario.cEAN = mdfeMrod.cEAN;
}
//mdfeMrVeiculoTracao
foreach (mdfeMrVeiculoTracao mrVeicTracao in mdfeMrod.mdfeMrVeiculoTracao.ToList())
{
//Insere SOMENTE o código e não os dados adicionais.
tbVeiculoTracao.CodigoSelecao = mrVeicTracao.codInterno;
// Traction and trailer vehicles are re-added through the handlers from their internal code alone.
btnAdicionarVeiculoTracao_Click(simpleButton11, null);
}
//mdfeMrVeiculoReboque
foreach (mdfeMrVeiculoReboque mrVeicReboq in mdfeMrod.mdfeMrVeiculoReboque.ToList())
{
//Insere SOMENTE o código e não os dados adicionais.
tbVeiculoReboque.CodigoSelecao = mrVeicReboq.codInterno;
btnAdicionarVeiculoReboque_Click(simpleButton14, null);
}
//mdfeMrMotoristas
foreach (mdfeMrMotoristas mrMot in mdfeMrod.mdfeMrMotoristas.ToList())
{
((Control)tbNomeMotorista).Text = mrMot.nome;
tbCPFMotorista.Text = mrMot.cpf;
// Saved drivers are added without the CPF check used in the CTe branch.
btnAdicionarMotorista_Click(simpleButton15, null);
}
//mdfeMrValePedagio
foreach (mdfeMrValePedagio mrVPed in mdfeMrod.mdfeMrValePedagio.ToList())
{
((Control)tbCnpjFornecedorVale).Text = mrVPed.cnpjFornecedorVale;
if (!string.IsNullOrEmpty(mrVPed.cnpjResponsavelPgtoVale))
{
if (mrVPed.cnpjResponsavelPgtoVale.Length > 11) cbTipoPessoaResponsavelPgtoVale.SelectedValue = "J"; else cbTipoPessoaResponsavelPgtoVale.SelectedValue = "F";
((Control)tbCpfCnpjResponsavelPgtoVale).Text = mrVPed.cnpjResponsavelPgtoVale;
}
((Control)tbNumeroComprovanteVale).Text = mrVPed.numeroComprovanteCompra;
// A saved toll voucher without a value fills the editor with zero.
nuValorVale.Value = mrVPed.valorVale.GetValueOrDefault(decimal.Zero);
// When the saved type is empty, lueTipoVale keeps whatever was selected before.
if (!string.IsNullOrEmpty(mrVPed.tipoVale))
lueTipoVale.EditValue = mrVPed.tipoVale;
this.btnAdicionarVale_Click(simpleButton16, null);
}
//mdfeMrContratanteServico
foreach (mdfeMrContratanteServico mrContrServ in mdfeMrod.mdfeMrContratanteServico.ToList())
{
//cpf ou cnpj
if (mrContrServ.cpfCnpjContratanteServico.Length > 11) cbTipoPessoaContratanteServico.SelectedValue = "J"; else cbTipoPessoaContratanteServico.SelectedValue = "F";
((Control)tbCpfCnpjContratanteServico).Text = mrContrServ.cpfCnpjContratanteServico;
// Only the document is filled for saved contractors, so tbContratante keeps any earlier text.
this.simpleButton22_Click(simpleButton22, null);
}
}
//mdfeSeguroCarga
foreach (mdfeSeguroCarga seguro in notIm.mdfeSeguroCarga.ToList())
{
// Each insurance record fills the responsible party, insurer, policy and endorsement editors
// before the add call.
cbResponsavelSeguro.SelectedValue = seguro.responsavelSeguro;
if (seguro.cpfCnpjResponsavel.Length > 11) cbTipoPessoaResponsavelSeguro.SelectedValue = "J"; else cbTipoPessoaResponsavelSeguro.SelectedValue = "F";
((Control)tbCpfCnpjResponsavelSeguro).Text = seguro.cpfCnpjResponsavel;
((Control)tbNomeSeguradora).Text = seguro.nomeSeguradora;
((Control)tbCnpjSeguradora).Text = seguro.cnpjSeguradora;
((Control)tbNumeroApolice).Text = seguro.numeroApolice;
((Control)tbNumeroAverbacao).Text = seguro.numeroAverbacao;
// simpleButton2 is the handler that appends the insurance record from these editors.
this.simpleButton2_Click(simpleButton2, null);
}//foreach
//mdfeLacres
foreach (mdfeLacres Lacres in notIm.mdfeLacres.ToList())
{
tbNumeroLacre.Text = Lacres.numeroLacre;
// Seals are re-added one at a time from their numbers.
btnAdicionarLacre_Click(simpleButton31, null);
}
//mdfeAutorizadosDownloadXML
foreach (mdfeAutorizadosDownloadXML autDownload in notIm.mdfeAutorizadosDownloadXML.ToList())
{
// The same length rule picks J or F for each authorized download document.
if (autDownload.cpfCnpj.Length > 11) cbTipoPessoa.SelectedValue = "J"; else cbTipoPessoa.SelectedValue = "F";
((Control)tbCpfCnpj).Text = autDownload.cpfCnpj;
btnAdicionarCpfCnpjAutorizado_Click(simpleButton33, null);
}
//Agregado de carga. Totalizadores
if (notIm.mdfeTotalizadores != null)
{
// Totalizers are replaced with the saved values as a whole, and only when the saved MDF-e has
// them.
notaFiscal.mdfeTotalizadores.valorTotalCarga = notIm.mdfeTotalizadores.valorTotalCarga;
notaFiscal.mdfeTotalizadores.codUnidadeMedida = notIm.mdfeTotalizadores.codUnidadeMedida;
notaFiscal.mdfeTotalizadores.pesoBrutoTotalCarga = notIm.mdfeTotalizadores.pesoBrutoTotalCarga;
}
}//if(importar.idMDFeImportar > 0)
}
}
}
