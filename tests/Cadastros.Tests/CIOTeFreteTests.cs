/*
 * Drives the CIOT consult screen on the e-Frete platform against EFreteLocal, a local e-Frete
 * server whose recorded owners, vehicles, drivers, closings and last request the tests read back.
 * One test walks the generation wizard through CIOTTests.Dialogo, checks the stored mdfeCIOT row
 * and what the server recorded, and closes the CIOT. The other stores a free operation directly
 * and adds a Pix payment from the consult screen. Prepara seeds the shared data, and each test
 * clears the static logged operator and branch at the end.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using BancoDados.Tests;
using Cadastros.Selecao;
using DevExpress.XtraEditors;
using eFrete.Tests;
using Xunit;

namespace Cadastros.Tests
{
    /// <summary>
    /// The CIOT consult screen (ucConsCIOT) on the e-Frete platform: "Novo CIOT" opens the e-Frete wizard, which signs
    /// in, records the owner, vehicle and driver and declares the operation at the e-Frete stand-in; the CIOT is
    /// stored and then closed from the consult screen.
    /// </summary>
    [Collection("Banco de dados")]
    public class CIOTeFreteTests
    {
        /// <summary>
        /// Generates an e-Frete CIOT through the wizard and closes it with a weight of 11900.
        /// </summary>
        [Fact]
        public void CIOTeFreteGeradoPeloAssistenteEEncerrado()
        {
            using (new BancoTeste())
            using (var efrete = new EFreteLocal())
            {
                // This Prepara sets no service address; the branch carries the e-Frete user and
                // password.
                int[] ids = Prepara();
                var tela = new ucConsCIOT();
                using (var janela = Funcoes.exibeUserControl(tela, false, false, false, "Consulta de CIOT"))
                {
                    janela.Show();
                    // The platform is chosen first, so Novo CIOT opens the form whose Tag is a
                    // ucGeracaoCIOT.
                    Telas.Controle<ComboBoxEdit>(tela, "cbePlataforma").SelectedItem = "eFrete";
                    bool fim = false;
                    var mensagens = CIOTTests.Dialogo<Form>(f =>
                    {
                        if (!(f.Tag is ucGeracaoCIOT geracao))
                            return;
                        // After "Gerar CIOT" the wizard closes itself on success; otherwise it is closed.
                        if (fim)
                        {
                            // Unlike Gera, later drives close the form at once, without checking
                            // any button.
                            f.Close();
                            return;
                        }
                        var assistente = Telas.Controle<DevExpress.XtraWizard.WizardControl>(geracao, "wizardControl1");
                        // The step button is the second control of the wizard's only panel that
                        // holds exactly three buttons. Each click moves one page, so the fill
                        // order below follows the pages.
                        var avancar = (Button)assistente.Controls.OfType<Panel>().Single(p => p.Controls.OfType<Button>().Count() == 3).Controls[1];
                        // The branch (preselected: the logged one has its e-Frete user), a standard operation paid through e-Frete.
                        Telas.Controle<ComboBoxEdit>(geracao, "cbeTipoOperacao").SelectedIndex = 0;
                        Telas.Controle<ComboBoxEdit>(geracao, "cbeMeioPagamento").SelectedIndex = 1;
                        avancar.PerformClick();
                        Telas.Controle<tbSelecao2>(geracao, "tbDestinatario").CodigoSelecao = ids[2].ToString();
                        avancar.PerformClick();
                        Telas.Controle<tbSelecao2>(geracao, "tbTomador").CodigoSelecao = ids[2].ToString();
                        avancar.PerformClick();
                        // The carrier owns the truck and drives it: recorded at e-Frete as owner, then as driver.
                        Telas.Controle<tbSelecao2>(geracao, "tbProprietario").CodigoSelecao = ids[1].ToString();
                        avancar.PerformClick();
                        Telas.Controle<tbSelecao2>(geracao, "tbVeiculo").CodigoSelecao = ids[5].ToString();
                        // The vehicle is added to the list with its button before the page is
                        // left.
                        Telas.Controle<SimpleButton>(geracao, "btnAdicionarVeiculo").PerformClick();
                        avancar.PerformClick();
                        // Two steps in a row: the page between them is passed without input.
                        avancar.PerformClick();
                        // The trip Curitiba -> Londrina and its cargo.
                        Telas.Controle<TextEdit>(geracao, "teDocumento").Text = "CTE-77";
                        // The town fields take the codes Prepara gives Curitiba (4106902) and
                        // Londrina (4113700).
                        Telas.Controle<BaseEdit>(geracao, "slueMunicipioOrigem").EditValue = 4106902;
                        Telas.Controle<BaseEdit>(geracao, "slueMunicipioDestino").EditValue = 4113700;
                        Telas.Controle<TextEdit>(geracao, "teCepOrigem").Text = "80000-000";
                        Telas.Controle<TextEdit>(geracao, "teCepDestino").Text = "86000-000";
                        Telas.Controle<SpinEdit>(geracao, "seDistanciaPercorrida").Value = 380;
                        Telas.Controle<BaseEdit>(geracao, "teCodigoTipoCarga").EditValue = "05";
                        Telas.Controle<TextEdit>(geracao, "teNcmPredominante").Text = "10059010";
                        Telas.Controle<ComboBoxEdit>(geracao, "cbeEmbalagem").SelectedItem = "Granel";
                        Telas.Controle<SpinEdit>(geracao, "sePesoCarga").Value = 12000m;
                        Telas.Controle<ComboBoxEdit>(geracao, "cbeAltoDesempenho").SelectedIndex = 2;
                        Telas.Controle<ComboBoxEdit>(geracao, "cbeRetornoVazio").SelectedIndex = 1;
                        avancar.PerformClick();
                        Telas.Controle<TextEdit>(geracao, "teNumeroNF").Text = "1234";
                        Telas.Controle<TextEdit>(geracao, "teSerieNF").Text = "1";
                        Telas.Controle<SpinEdit>(geracao, "seValorFrete").Value = 3500m;
                        avancar.PerformClick();
                        // fim is set before the last step, which sends the operation, so later
                        // drives just close the form.
                        fim = true;
                        avancar.PerformClick();
                    }, () => Telas.Controle<SimpleButton>(tela, "btnNovoCIOT").PerformClick(), () => true);

                    // SingleOrDefault with ?. turns a missing row into a failed assertion that
                    // carries the message box texts.
                    var ciot = new ZalroLixEntities().mdfeCIOT.SingleOrDefault();
                    Assert.True(ciot?.estadoCiot == "EmViagem", string.Join(" | ", mensagens));
                    Assert.Equal("eFrete", ciot.plataformaIntegracao);
                    Assert.Equal("123456780001", ciot.codigoIdentificacaoOperacao);
                    // EFreteLocal answers 87654321 for both the owner and the vehicle. The driver
                    // is recorded under the carrier's CPF with the CNH number from Prepara.
                    Assert.Equal(87654321L, efrete.Proprietarios["52998224725"]);
                    Assert.Equal(87654321L, efrete.Veiculos["ABC1D23"]);
                    Assert.Equal("12345678901", efrete.Motoristas["52998224725"]);

                    // Closed from the list with the weight delivered.
                    var vista = (DevExpress.XtraGrid.Views.Grid.GridView)Telas.Controle<DevExpress.XtraGrid.GridControl>(tela, "gcOperacoesFrete").MainView;
                    Assert.Equal(1, vista.RowCount);
                    vista.FocusedRowHandle = 0;
                    vista.SelectRow(0);
                    // The CIOT is closed through ucEncerrarCIOT with a weight of 11900. pronto
                    // waits for the row to read Encerrado.
                    mensagens = CIOTTests.Dialogo<ucEncerrarCIOT>(d =>
                    {
                        ((NumericUpDown)d.Controls.Find("nuPesoCarga", true).Single()).Value = 11900;
                        ((Button)d.Controls.Find("btnConfirmar", true).Single()).PerformClick();
                    }, () => Telas.Controle<SimpleButton>(tela, "btnEncerrar").PerformClick(), () => new ZalroLixEntities().mdfeCIOT.Single().estadoCiot == "Encerrado");
                    ciot = new ZalroLixEntities().mdfeCIOT.Single();
                    Assert.True(ciot.estadoCiot == "Encerrado", string.Join(" | ", mensagens));
                    // The stored closing protocol and weight must match, and EFreteLocal must list
                    // the operation as closed.
                    Assert.Equal("E123456780001", ciot.protocoloEncerramento);
                    Assert.Equal(11900m, ciot.pesoCarga);
                    Assert.Contains("123456780001", efrete.Encerrados);
                }
                ConfiguracaoOperador.EmitenteLogado = null;
                ConfiguracaoOperador.OperadorLogado = null;
            }
        }

        /// <summary>
        /// A payment added on the consult screen to a free ("Gratuito") e-Frete operation, by Pix with the key type CPF/CNPJ
        /// and a CNPJ as key: e-Frete takes it with that key type and the payment is stored with it.
        /// </summary>
        [Fact]
        public void PagamentoPixPorCpfCnpjDeOperacaoGratuitaEnviadoEGravado()
        {
            using (new BancoTeste())
            using (var efrete = new EFreteLocal())
            {
                int[] ids = Prepara();
                using (var db = new ZalroLixEntities())
                {
                    // The operation is stored directly, in trip and paid as Gratuito, with the
                    // code EFreteLocal is given below.
                    db.mdfeCIOT.AddObject(new mdfeCIOT { idFilial = ids[0], idContratado = ids[1], plataformaIntegracao = "eFrete", meioPagamento = "Gratuito",
                        estadoCiot = "EmViagem", codigoIdentificacaoOperacao = "123456780001", dataGeracao = DateTime.Now });
                    db.SaveChanges();
                }
                // EFreteLocal maps the key "1" to the stored operation code.
                efrete.ciotPorOperacaoCliente["1"] = "123456780001";
                var tela = new ucConsCIOT();
                using (var janela = Funcoes.exibeUserControl(tela, false, false, false, "Consulta de CIOT"))
                {
                    janela.Show();
                    // Search fills the grid from the database, so row 0 is then the stored
                    // operation.
                    Telas.Controle<SimpleButton>(tela, "btnPesquisar").PerformClick();
                    var vista = (DevExpress.XtraGrid.Views.Grid.GridView)Telas.Controle<DevExpress.XtraGrid.GridControl>(tela, "gcOperacoesFrete").MainView;
                    vista.FocusedRowHandle = 0;
                    vista.SelectRow(0);
                    // The payment dialog gets 1500, key type index 1 and the contracting
                    // industry's CNPJ as key. The button that opens it is a private bar item,
                    // reached by reflection.
                    var mensagens = CIOTTests.Dialogo<ucAdicionarCIOTPagamento>(d =>
                    {
                        ((NumericUpDown)d.Controls.Find("nuValor", true).Single()).Value = 1500m;
                        ((ComboBox)d.Controls.Find("cbTipoChavePix", true).Single()).SelectedIndex = 1;
                        ((TextBox)d.Controls.Find("tbChavePix", true).Single()).Text = "11222333000181";
                        ((Button)d.Controls.Find("btnConfirmar", true).Single()).PerformClick();
                    }, () => ((DevExpress.XtraBars.BarButtonItem)typeof(ucConsCIOT).GetField("btnAdicionarPagamento", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(tela)).PerformClick(), () => true);

                    var pagamento = new ZalroLixEntities().mdfeCIOTPagamento.SingleOrDefault();
                    // Index 1 must be stored as CpfOuCnpj with the CNPJ as key. The last request
                    // sent to EFreteLocal must carry a single TipoChavePix element with the same
                    // value.
                    Assert.True(pagamento?.tipoChavePix == "CpfOuCnpj", string.Join(" | ", mensagens));
                    Assert.Equal("11222333000181", pagamento.chavePix);
                    Assert.Equal("CpfOuCnpj", efrete.UltimaRequisicao.Descendants().Single(e => e.Name.LocalName == "TipoChavePix").Value);
                }
                ConfiguracaoOperador.EmitenteLogado = null;
                ConfiguracaoOperador.OperadorLogado = null;
            }
        }

        /// <summary>
        /// The branch with its RNTRC and e-Frete user, the carrier (owner and driver, with CNH), the contracting
        /// industry, two towns, a truck of the carrier, the lookups and the logged operator. Returns the ids: branch,
        /// carrier, industry, origin, destination, truck.
        /// </summary>
        private static int[] Prepara()
        {
            // Seeds the same data as CIOTTests.Prepara, minus the service address and token. The
            // branch gets an RNTRC and an e-Frete login; the carrier gets a full address in
            // Londrina, a driver flag, birth date, mobile and CNH; the industry gets an address in
            // Curitiba.
            using (var db = new ZalroLixEntities())
            {
                var brasil = new pais { descricao = "BRASIL", codnacional = 1058 };
                db.pais.AddObject(brasil);
                db.SaveChanges();
                var pr = estado.Createestado(brasil.id, "PR", "PARANA", 41);
                pr.pais = brasil;
                var curitiba = cidade.Createcidade(0, "CURITIBA", "80000000", 4106902, brasil.id, "PR");
                curitiba.estado = pr;
                var londrina = cidade.Createcidade(0, "LONDRINA", "86000000", 4113700, brasil.id, "PR");
                londrina.estado = pr;
                db.cidade.AddObject(curitiba);
                db.cidade.AddObject(londrina);
                db.SaveChanges();
                var emit = emitente.Createemitente(0, "TRANSPORTES TESTE LTDA", "TRANSPORTES TESTE", "12345678000195", "9012345678", "RUA A", 10, "CENTRO", "80000000", curitiba.id, "4130000000", Guid.NewGuid());
                emit.rntrc = "012345678";
                emit.usuarioEfrete = "transportadora";
                emit.senhaEfrete = "s3nha";
                var carreteiro = parceiro.Createparceiro(0, "JOSE CARRETEIRO", "JOSE", "F", false, true, false, false);
                carreteiro.cpfcnpj = "52998224725";
                carreteiro.rntrc = "087654321";
                carreteiro.logradouro = "RUA B";
                carreteiro.numero = "20";
                carreteiro.bairro = "CENTRO";
                carreteiro.cep = "86000000";
                carreteiro.idCidade = londrina.id;
                carreteiro.idPais = brasil.id;
                carreteiro.idnMotorista = true;
                carreteiro.dataNascimento = new DateTime(1980, 5, 10);
                carreteiro.celular = "43999998888";
                carreteiro.numeroRegistroCNH = "12345678901";
                var industria = parceiro.Createparceiro(0, "INDUSTRIA UM LTDA", "INDUSTRIA UM", "J", true, false, false, false);
                industria.cpfcnpj = "11222333000181";
                industria.logradouro = "AV C";
                industria.numero = "100";
                industria.bairro = "INDUSTRIAL";
                industria.cep = "80000000";
                industria.idCidade = curitiba.id;
                industria.idPais = brasil.id;
                db.emitente.AddObject(emit);
                db.parceiro.AddObject(carreteiro);
                db.parceiro.AddObject(industria);
                // The parties are saved before the truck, so the carrier's id can be used as its
                // owner.
                db.SaveChanges();
                var caminhao = veiculo.Createveiculo(0);
                caminhao.placa = "ABC1D23";
                caminhao.renavam = "12345678901";
                caminhao.tara = 8000;
                caminhao.tpProp = "T";
                // The truck belongs to the carrier through idParceiro; the wizard test uses the
                // carrier as both owner and driver.
                caminhao.idParceiro = carreteiro.id;
                caminhao.tpRod = "03";
                caminhao.tpCar = "00";
                caminhao.numeroEixos = 3;
                db.veiculo.AddObject(caminhao);
                var operador = new Operador { nome = "ADMINISTRADOR", apelido = "ADMIN", idnAdministrador = true, idnBaixa = false };
                db.Operador.AddObject(operador);
                db.SaveChanges();
                db.OperadorConfiguracoes.AddObject(new OperadorConfiguracoes { idOperador = operador.id });
                db.SaveChanges();
                // Sets the static logged operator and branch, which each test clears at its end.
                ConfiguracaoOperador.OperadorLogado = operador;
                ConfiguracaoOperador.EmitenteLogado = emit;
                ConfiguracaoOperador.atualizaOperadorConfiguracao();
                ConfiguracoesNovo.InvalidarCache();
                return new[] { emit.id, carreteiro.id, industria.id, curitiba.id, londrina.id, caminhao.id };
            }
        }
    }
}
