/*
 * Keeps the working state of a WinForms control that assembles CIOT data: trips, payments,
 * invoices and fractional contractors. Each of these is a List bound to its grid through a
 * BindingSource. Trips are typed into the planning fields, checked by ValidarCamposViagem and
 * built by MontarViagemDosCamposPlanos. The result is then appended, or it replaces the row chosen
 * by double-click, which _indiceViagemEmEdicao tracks. The CopiarXDoDto methods refill these lists
 * from a DadosGeracaoCiot. The payment handlers switch fields by payment form and fill the PIX key
 * from the owner's data. realizarLogin wraps the eFrete login call in a wait screen.
 */
using BancoDados;
using Cadastros.Selecao;
using Componentes.Controles.Geral;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraSplashScreen;
using eFrete;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using static eFrete.EFrete;

namespace Cadastros
{
    public partial class ucGeracaoCIOT : UserControl
    {
        #region Propriedades

        /// <summary>
        /// One data context serves the control for its whole life: the constructor uses it for the
        /// lookup sources and ResolverNomeMunicipio uses it for each name lookup.
        /// </summary>
        private ZalroLixEntities modelo = new ZalroLixEntities();
        private mdfeCIOT ciot = null;
        /// <summary>
        /// Client used by realizarLogin; it is created together with the control.
        /// </summary>
        private eFrete.EFrete efrete = new eFrete.EFrete();
        private string Token { get; set; } = null;
        private List<veiculo> veiculos = new List<veiculo>();
        private BindingSource bsVeiculos = new BindingSource();
        private bool tipoViagemTAC { get; set; } = false;
        private bool tipoViagemFracionado { get; set; } = false;
        /// <summary>
        /// When set, the first VisibleChanged rebinds the two extra grids straight to the lists,
        /// and btnAdicionarViagem requires at least one invoice per trip.
        /// </summary>
        private bool tipoPagamentoGratuito { get; set; } = false;
        public bool ciotGerado { get; set; } = false;

        // Fracionado
        private List<NotaFiscalEfrete> notas = new List<NotaFiscalEfrete>();
        /// <summary>
        /// The invoices of the trip being typed. Double-click refills them from a stored trip,
        /// MontarViagemDosCamposPlanos copies them into the trip, and LimparCamposViagem empties
        /// them.
        /// </summary>
        private BindingSource bsNotas = new BindingSource();
        private List<PagamentoEfrete> pagamentos = new List<PagamentoEfrete>();
        private BindingSource bsPagamentos = new BindingSource();
        private List<ContratanteFracionado> contratantesFracionado = new List<ContratanteFracionado>();
        private BindingSource bsContratantesFracionado = new BindingSource();
        /// <summary>
        /// Trips already added; gcViagens displays them through bsViagens, and the edit index
        /// refers to positions in this list.
        /// </summary>
        private List<DadosGeracaoCiot.DadosViagem> viagens = new List<DadosGeracaoCiot.DadosViagem>();
        private BindingSource bsViagens = new BindingSource();

        // Controle aba Viagem
        private int _indiceViagemEmEdicao = -1;

        // Controle de preenchimento automático
        private bool cancelarGeracaoAutomatica = false;
        private bool geracaoAutomatica = false;

        private int idFilialGravadaProprietario = 0;

        #endregion Propriedades

        #region Construtor


        /// <summary>
        /// Designer setup comes first, because the lookup sources, defaults and bindings below all
        /// need the controls to exist.
        /// </summary>
        public ucGeracaoCIOT()
        {
            InitializeComponent();

            teCodigoTipoCarga.Properties.DataSource = Funcoes.GetTiposCargaCIOT();

            // The branch is pre-selected only when the logged-in issuer has both an eFrete user
            // and an eFrete password; otherwise tbFilial keeps its own default.
            if (ConfiguracaoOperador.EmitenteLogado != null)
            {
                if (!string.IsNullOrEmpty(ConfiguracaoOperador.EmitenteLogado.usuarioEfrete) && !string.IsNullOrEmpty(ConfiguracaoOperador.EmitenteLogado.senhaEfrete))
                    tbFilial.CodigoSelecao = ConfiguracaoOperador.EmitenteLogado.id.ToString();
            }

            // Cities with uf "EX" are left out. The one resulting list is the data source for both
            // the origin and the destination lookup.
            var municipiosBrasileiros = modelo.cidade.Where(c => c.uf != "EX").ToList();

            slueMunicipioOrigem.Properties.DataSource = municipiosBrasileiros;
            slueMunicipioDestino.Properties.DataSource = municipiosBrasileiros;
            slueBanco.Properties.DataSource = modelo.Banco.ToList();

            deDataInicioViagem.DateTime = DateTime.Today;
            deDataFimViagem.DateTime = DateTime.Today;
            deDataDeposito.DateTime = DateTime.Today;
            // The contract end defaults to 30 days after today, while the trip dates and the
            // deposit date default to today.
            deDataFimContrato.DateTime = DateTime.Today.AddDays(30);
            cbeTipoDescontoPerdaFrete.SelectedIndex = 0;
            cbeTipoDescontoPerdaMercadoria.SelectedIndex = 0;
            MaskCpfCnpj.Aplicar(teCpfCnpjCreditadoCIOT);
            MaskCpfCnpj.Aplicar(teCpfCnpjContratanteAdicional);
            // Forces the first payment indicator when nothing is selected, so the parcel logic
            // always has a defined option.
            if (cbeIndicadorPagamentoCIOT.SelectedIndex < 0) cbeIndicadorPagamentoCIOT.SelectedIndex = 0;

            // Each list is bound through its BindingSource. Later code mostly changes these lists
            // in place and calls ResetBindings, so the grids follow without rebinding.
            bsViagens.DataSource = viagens;
            gcViagens.DataSource = bsViagens;
            bsViagens.ResetBindings(false);

            bsPagamentos.DataSource = pagamentos;
            gcPagamentos.DataSource = bsPagamentos;
            bsPagamentos.ResetBindings(false);

            bsNotas.DataSource = notas;
            gcNotas.DataSource = bsNotas;
            bsNotas.ResetBindings(false);

            // Grids are bound again when the control first becomes visible; see
            // UcGeracaoCIOT_VisibleChanged.
            VisibleChanged += UcGeracaoCIOT_VisibleChanged;
        }

        /// <summary>
        /// Set on the first visible show, so the rebinding below runs once per control instance.
        /// </summary>
        private bool _gridsRefrescadosAposExibicao = false;

        /// <summary>
        /// On the first show, new BindingSource objects wrap the same list instances and replace
        /// the fields. Later ResetBindings calls therefore act on these new sources. A hide event,
        /// or any show after the first, returns at once.
        /// </summary>
        private void UcGeracaoCIOT_VisibleChanged(object sender, EventArgs e)
        {
            if (!Visible || _gridsRefrescadosAposExibicao) return;
            _gridsRefrescadosAposExibicao = true;

            bsViagens = new BindingSource { DataSource = viagens };
            gcViagens.DataSource = bsViagens;
            gcViagens.RefreshDataSource();

            bsPagamentos = new BindingSource { DataSource = pagamentos };
            gcPagamentos.DataSource = bsPagamentos;
            gcPagamentos.RefreshDataSource();

            bsNotas = new BindingSource { DataSource = notas };
            gcNotas.DataSource = bsNotas;
            gcNotas.RefreshDataSource();

            if (gcVeiculos != null) gcVeiculos.RefreshDataSource();
            if (gcContratantesFracionado != null) gcContratantesFracionado.RefreshDataSource();

            if (tryGridControl1 != null)
            {
                // For free-of-charge payment the two extra grids are bound straight to the lists,
                // with no BindingSource. Setting null first makes the grid take the list as a new
                // source.
                if (tipoPagamentoGratuito)
                {
                    tryGridControl1.DataSource = null;
                    tryGridControl1.DataSource = pagamentos;
                }
                tryGridControl1.RefreshDataSource();
            }
            if (tryGridControl2 != null)
            {
                if (tipoPagamentoGratuito)
                {
                    tryGridControl2.DataSource = null;
                    tryGridControl2.DataSource = notas;
                }
                tryGridControl2.RefreshDataSource();
            }
        }

        #endregion Construtor

        #region Métodos - Viagem

        private void riBtnRemoverViagem_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The focused row is mapped to its list index. Negative indices, such as group
            // rows, and indices past the end are ignored.
            int linha = gvViagens.GetDataSourceRowIndex(gvViagens.FocusedRowHandle);
            if (linha >= 0 && linha < viagens.Count)
            {
                viagens.RemoveAt(linha);
                // Keeps the edit index pointing at the same trip. With index 3 and row 1 removed,
                // it becomes 2. Removing the edited row itself drops edit mode to -1.
                if (linha < _indiceViagemEmEdicao) _indiceViagemEmEdicao--;
                else if (linha == _indiceViagemEmEdicao) _indiceViagemEmEdicao = -1;
                bsViagens.ResetBindings(false);
            }
        }


        /// <summary>
        /// Copia as viagens do DTO para a lista interna usada na UI.
        /// Assim o controle pode exibir todos os documentos da carga.
        /// </summary>
        private void CopiarViagensDoDto(DadosGeracaoCiot dadosGeracao)
        {
            // A null or empty DTO list returns before Clear, so the trips already shown are kept.
            if (dadosGeracao?.Viagens == null || dadosGeracao.Viagens.Count == 0) return;

            // Cleared and refilled in place, because bsViagens and the grid hold this same list
            // instance.
            viagens.Clear();

            foreach (var v in dadosGeracao.Viagens)
            {
                // Each trip is copied field by field. Notas gets a new list, but it holds the
                // DTO's note objects, and a null list becomes an empty one.
                viagens.Add(new DadosGeracaoCiot.DadosViagem
                {
                    numeroDocumento = v.numeroDocumento,
                    municipioOrigem = v.municipioOrigem,
                    municipioOrigemNome = v.municipioOrigemNome,
                    municipioDestino = v.municipioDestino,
                    municipioDestinoNome = v.municipioDestinoNome,
                    cepOrigem = v.cepOrigem,
                    cepDestino = v.cepDestino,
                    distanciaPercorrida = v.distanciaPercorrida,
                    latitudeOrigem = v.latitudeOrigem,
                    longitudeOrigem = v.longitudeOrigem,
                    latitudeDestino = v.latitudeDestino,
                    longitudeDestino = v.longitudeDestino,
                    Notas = (v.Notas ?? new List<DadosGeracaoCiot.DadosNota>()).ToList(),
                    valorPedagio = v.valorPedagio,
                    valorSeguro = v.valorSeguro,
                    valorCombustivel = v.valorCombustivel
                });
            }

            bsViagens.ResetBindings(false);
            gcViagens.RefreshDataSource();
        }

        /// <summary>
        /// Copia os pagamentos do DTO para a lista interna usada na UI.
        /// Todos os pagamentos passam a ser exibidos na aba de Pagamentos.
        /// </summary>
        private void CopiarPagamentosDoDto(DadosGeracaoCiot dadosGeracao)
        {
            // As with trips, a null or empty DTO list leaves the current payments untouched.
            if (dadosGeracao?.Pagamentos == null || dadosGeracao.Pagamentos.Count == 0) return;

            pagamentos.Clear();

            foreach (var p in dadosGeracao.Pagamentos)
            {
                // The indicator becomes "APrazo" only on a case-insensitive match; any other
                // value, null included, becomes "AVista". tipoPagamento and categoria are fixed
                // here whatever the DTO holds, and codigoCompensacao comes from the DTO's banco.
                var pe = new PagamentoEfrete
                {
                    data = p.data,
                    valor = p.valor,
                    dscBanco = p.dscBanco,
                    codigoCompensacao = p.banco,
                    agencia = p.agencia,
                    conta = p.conta,
                    tipoConta = p.tipoConta,
                    tipoChavePix = p.tipoChavePix,
                    chavePix = p.chavePix,
                    indicadorPagamento = string.Equals(p.indicadorPagamento, "APrazo", StringComparison.OrdinalIgnoreCase) ? "APrazo" : "AVista",
                    cpfCnpjCreditado = p.cpfCnpjCreditado,
                    numeroParcela = p.numeroParcela,
                    identificadorPix = p.identificadorPix,
                    tipoPagamento = "TransferenciaBancaria",
                    categoria = "SemCategoria"
                };
                pagamentos.Add(pe);
            }

            bsPagamentos.ResetBindings(false);
            gcPagamentos.RefreshDataSource();
        }

        private void CopiarContratantesFracionadoDoDto(DadosGeracaoCiot dadosGeracao)
        {
            if (dadosGeracao?.ContratantesFracionado == null || dadosGeracao.ContratantesFracionado.Count == 0) return;

            // Unlike trips and payments, this replaces the list instance. That is why the
            // BindingSource and the grid are pointed at the new list just below.
            contratantesFracionado = dadosGeracao.ContratantesFracionado
                .Select(c => new ContratanteFracionado { cpfCnpj = c.cpfCnpj, razaoSocial = c.razaoSocial })
                .ToList();

            bsContratantesFracionado.DataSource = contratantesFracionado;
            gcContratantesFracionado.DataSource = bsContratantesFracionado;
            bsContratantesFracionado.ResetBindings(false);
        }

        /// <summary>
        /// Monta o DadosViagem a partir dos campos atuais da aba de Planejamento na UI
        /// (documento, origem, destino, distância, coordenadas, NFs da lista local e valores).
        /// </summary>
        private DadosGeracaoCiot.DadosViagem MontarViagemDosCamposPlanos()
        {
            // The lookups' EditValue carries the city code as text; the display name is looked up
            // separately.
            var municipioOrigemCodStr = slueMunicipioOrigem.EditValue?.ToString();
            var municipioDestinoCodStr = slueMunicipioDestino.EditValue?.ToString();
            string municipioOrigemNome = ResolverNomeMunicipio(municipioOrigemCodStr);
            string municipioDestinoNome = ResolverNomeMunicipio(municipioDestinoCodStr);

            // A CEP left blank, or still equal to the empty mask "_____-___", becomes null;
            // otherwise the hyphen is removed, so "01310-100" becomes "01310100". The distance is
            // rounded with Math.Round's default to-even rule, so 12.5 gives 12 and 13.5 gives 14.
            // A coordinate of 0 is stored as null. The invoices are copied from the local list, so
            // later edits to that list do not reach the trip.
            return new DadosGeracaoCiot.DadosViagem
            {
                numeroDocumento = teDocumento.Text,
                municipioOrigem = municipioOrigemCodStr,
                municipioOrigemNome = municipioOrigemNome,
                municipioDestino = municipioDestinoCodStr,
                municipioDestinoNome = municipioDestinoNome,
                cepOrigem = !string.IsNullOrEmpty(teCepOrigem.Text) && teCepOrigem.Text != "_____-___" ? teCepOrigem.Text.Replace("-", "") : null,
                cepDestino = !string.IsNullOrEmpty(teCepDestino.Text) && teCepDestino.Text != "_____-___" ? teCepDestino.Text.Replace("-", "") : null,
                distanciaPercorrida = (int)Math.Round(seDistanciaPercorrida.Value),
                latitudeOrigem = seLatitudeOrigem.Value != 0 ? (decimal?)seLatitudeOrigem.Value : null,
                longitudeOrigem = seLongitudeOrigem.Value != 0 ? (decimal?)seLongitudeOrigem.Value : null,
                latitudeDestino = seLatitudeDestino.Value != 0 ? (decimal?)seLatitudeDestino.Value : null,
                longitudeDestino = seLongitudeDestino.Value != 0 ? (decimal?)seLongitudeDestino.Value : null,
                Notas = (notas ?? new List<NotaFiscalEfrete>())
                          .Select(n => new DadosGeracaoCiot.DadosNota
                          {
                              numero = n.numero,
                              serie = n.serie,
                              valor = n.valor,
                              peso = n.peso,
                              dataEmissao = n.dataEmissao
                          }).ToList(),
                valorPedagio = sePedagioOpGratuita.Value,
                valorSeguro = seSeguroOpGratuita.Value,
                valorCombustivel = seCombustivelOpGratuita.Value
            };
        }

        /// <summary>
        /// Converte o código nacional do município em "Nome / UF" consultando a tabela cidade.
        /// </summary>
        private string ResolverNomeMunicipio(string codNacionalStr)
        {
            // Returns null for a blank code, a code that does not parse as int, or a code with no
            // city row. Otherwise it returns "descricao / uf", for example "Campinas / SP".
            if (string.IsNullOrWhiteSpace(codNacionalStr)) return null;
            if (!int.TryParse(codNacionalStr, out int codNac)) return null;
            var c = modelo.cidade.FirstOrDefault(x => x.codnacional == codNac);
            return c == null ? null : c.descricao + " / " + c.uf;
        }

        /// <summary>
        /// Loads the clicked trip back into the planning fields and turns the add button into an
        /// update button for that row.
        /// </summary>
        private void gvViagens_DoubleClick(object sender, EventArgs e)
        {
            int linha = gvViagens.GetDataSourceRowIndex(gvViagens.FocusedRowHandle);
            if (linha < 0 || linha >= viagens.Count) return;

            var v = viagens[linha];

            teDocumento.Text = v.numeroDocumento;
            slueMunicipioOrigem.EditValue = v.municipioOrigem;
            slueMunicipioDestino.EditValue = v.municipioDestino;
            teCepOrigem.Text = v.cepOrigem;
            teCepDestino.Text = v.cepDestino;
            seDistanciaPercorrida.Value = v.distanciaPercorrida;
            // A null coordinate is shown as 0, which matches MontarViagemDosCamposPlanos turning 0
            // back into null.
            seLatitudeOrigem.Value = v.latitudeOrigem ?? 0;
            seLongitudeOrigem.Value = v.longitudeOrigem ?? 0;
            seLatitudeDestino.Value = v.latitudeDestino ?? 0;
            seLongitudeDestino.Value = v.longitudeDestino ?? 0;

            // The local invoice list is refilled with new NotaFiscalEfrete copies. Editing them
            // therefore leaves the stored trip unchanged until "Atualizar Viagem" replaces it.
            notas.Clear();
            if (v.Notas != null)
            {
                foreach (var n in v.Notas)
                {
                    notas.Add(new NotaFiscalEfrete
                    {
                        numero = n.numero,
                        serie = n.serie,
                        valor = n.valor,
                        peso = n.peso,
                        dataEmissao = n.dataEmissao
                    });
                }
            }
            bsNotas.DataSource = notas;
            bsNotas.ResetBindings(false);

            sePedagioOpGratuita.Value = v.valorPedagio;
            seSeguroOpGratuita.Value = v.valorSeguro;
            seCombustivelOpGratuita.Value = v.valorCombustivel;

            // From here on the next add overwrites this row instead of appending, until the add
            // finishes or the row is removed.
            _indiceViagemEmEdicao = linha;
            btnAdicionarViagem.Text = "Atualizar Viagem";
            btnAdicionarViagem.Appearance.BackColor = Color.LightYellow;
        }

        private void btnAdicionarViagem_Click(object sender, EventArgs e)
        {
            if (!ValidarCamposViagem()) return;

            // For free-of-charge payment a trip needs at least one invoice; focus moves to the
            // invoice number field.
            if (tipoPagamentoGratuito && notas.Count == 0)
            {
                MessageBox.Show("Insira ao menos uma Nota Fiscal para esta viagem!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                teNumeroNFOpGratuita.Focus();
                return;
            }

            DadosGeracaoCiot.DadosViagem novaViagem = MontarViagemDosCamposPlanos();

            // A valid edit index replaces that row. An index of -1, or one beyond the list,
            // appends instead.
            if (_indiceViagemEmEdicao >= 0 && _indiceViagemEmEdicao < viagens.Count)
                viagens[_indiceViagemEmEdicao] = novaViagem;
            else
                viagens.Add(novaViagem);

            bsViagens.ResetBindings(false);
            // Clearing the fields also empties the invoice list, ready for the next trip.
            LimparCamposViagem();
            _indiceViagemEmEdicao = -1;
            btnAdicionarViagem.Text = "Adicionar Viagem";
            btnAdicionarViagem.Appearance.BackColor = Color.Empty;
        }

        /// <summary>
        /// Checks run in order and stop at the first failure, which shows a message, mostly focuses
        /// the field concerned and returns false.
        /// </summary>
        private bool ValidarCamposViagem()
        {
            if (String.IsNullOrWhiteSpace(teDocumento.Text))
            {
                MessageBox.Show("Informe o Número do Documento!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                teDocumento.Focus();
                return false;
            }

            if (String.IsNullOrEmpty(slueMunicipioOrigem.Text))
            {
                MessageBox.Show("Selecione o Município de Origem!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                slueMunicipioOrigem.Focus();
                return false;
            }

            if (String.IsNullOrEmpty(slueMunicipioDestino.Text))
            {
                MessageBox.Show("Selecione o Município de Destino!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                slueMunicipioDestino.Focus();
                return false;
            }

            // Validação de range de latitude/longitude.
            string erroCoordenada = ucGeracaoCIOTANTT.ValidarCoordenada(
                seLatitudeOrigem.Value, seLongitudeOrigem.Value, "Origem")
                ?? ucGeracaoCIOTANTT.ValidarCoordenada(
                    seLatitudeDestino.Value, seLongitudeDestino.Value, "Destino");
            if (erroCoordenada != null)
            {
                MessageBox.Show(erroCoordenada, "Coordenada inválida", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            // Pelo menos um entre Latitude/Longitude OU CEP deve estar preenchido em cada ponto (Origem e Destino).
            bool origemTemCoords = seLatitudeOrigem.Value != 0 && seLongitudeOrigem.Value != 0;
            bool origemTemCep = !string.IsNullOrWhiteSpace(teCepOrigem.Text) && teCepOrigem.Text != "_____-___";
            if (!origemTemCoords && !origemTemCep)
            {
                MessageBox.Show("Informe a localização de Origem: preencha o CEP ou as coordenadas Latitude/Longitude!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                teCepOrigem.Focus();
                return false;
            }

            bool destinoTemCoords = seLatitudeDestino.Value != 0 && seLongitudeDestino.Value != 0;
            bool destinoTemCep = !string.IsNullOrWhiteSpace(teCepDestino.Text) && teCepDestino.Text != "_____-___";
            if (!destinoTemCoords && !destinoTemCep)
            {
                MessageBox.Show("Informe a localização de Destino: preencha o CEP ou as coordenadas Latitude/Longitude!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                teCepDestino.Focus();
                return false;
            }

            // Zero or negative distance is rejected.
            if (seDistanciaPercorrida.Value <= 0)
            {
                MessageBox.Show("Informe a Distância Percorrida!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                seDistanciaPercorrida.Focus();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Brings the planning fields back to empty, zero or null. The invoice list is emptied in
        /// place so its bindings stay valid.
        /// </summary>
        private void LimparCamposViagem()
        {
            teDocumento.ResetText();
            slueMunicipioOrigem.EditValue = null;
            slueMunicipioDestino.EditValue = null;
            teCepOrigem.ResetText();
            teCepDestino.ResetText();
            seDistanciaPercorrida.Value = 0;
            seLatitudeOrigem.Value = 0;
            seLongitudeOrigem.Value = 0;
            seLatitudeDestino.Value = 0;
            seLongitudeDestino.Value = 0;
            notas.Clear();
            bsNotas.DataSource = notas;
            bsNotas.ResetBindings(false);
            sePedagioOpGratuita.Value = 0;
            seSeguroOpGratuita.Value = 0;
            seCombustivelOpGratuita.Value = 0;
        }

        #endregion Métodos - Viagem

        #region Aba de operação - Pagamentos

        private void cbeIndicadorPagamentoCIOT_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Both the spaced and the unspaced text count as a term payment. Any other option
            // disables the parcel number and resets it to 0.
            bool aPrazo = cbeIndicadorPagamentoCIOT.Text == "A Prazo" || cbeIndicadorPagamentoCIOT.Text == "APrazo";
            seNumeroParcelaCIOT.Enabled = aPrazo;
            if (!aPrazo) seNumeroParcelaCIOT.Value = 0;
        }

        private void cbeTipoChavePixCIOT_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Nothing is filled while no owner is loaded or no key type is selected.
            if (proprietario == null || cbeTipoChavePixCIOT.EditValue == null) return;

            switch (cbeTipoChavePixCIOT.Text)
            {
                case "CpfOuCnpj":
                    teChavePixCIOT.Text = proprietario.cpfcnpj ?? "";
                    break;
                case "Email":
                    {
                        string email = proprietario.email ?? "";
                        if (email.Contains(";")) email = email.Split(';')[0].Trim();
                        teChavePixCIOT.Text = email;
                        break;
                    }
                case "TelefoneCelular":
                    // Prefers the mobile number and falls back to the landline, or to "" when both
                    // are missing.
                    teChavePixCIOT.Text = string.IsNullOrEmpty(proprietario.celular) ? (proprietario.telefone ?? "") : proprietario.celular;
                    break;
                // A random key cannot be derived from the owner, so the field is cleared for
                // typing. Key types not listed leave the field as it is.
                case "ChaveAleatoria":
                    teChavePixCIOT.Text = "";
                    break;
            }
        }

        private void rgFormaPagamentoCIOT_EditValueChanged(object sender, EventArgs e)
        {
            // The radio group value is converted to int; only 1 counts as PIX.
            bool pagamentoPix = Convert.ToInt32(rgFormaPagamentoCIOT.EditValue) == 1;

            // Campos bancários: ocultos quando a forma de pagamento é PIX (1)
            layoutControlItem62.Visibility = pagamentoPix ? LayoutVisibility.Never : LayoutVisibility.Always;
            layoutControlItem119.Visibility = pagamentoPix ? LayoutVisibility.Never : LayoutVisibility.Always;
            layoutControlItem63.Visibility = pagamentoPix ? LayoutVisibility.Never : LayoutVisibility.Always;
            layoutControlItem64.Visibility = pagamentoPix ? LayoutVisibility.Never : LayoutVisibility.Always;
            layoutControlItem65.Visibility = pagamentoPix ? LayoutVisibility.Never : LayoutVisibility.Always;

            // Campos PIX: visíveis apenas quando a forma de pagamento é PIX (1)
            lciTipoChavePixCIOT.Visibility = pagamentoPix ? LayoutVisibility.Always : LayoutVisibility.Never;
            lciChavePixCIOT.Visibility = pagamentoPix ? LayoutVisibility.Always : LayoutVisibility.Never;
        }

        #endregion Aba de operação - Pagamentos

        #region Métodos - Login

        /// <summary>
        /// Returns the eFrete login response for the contractor's stored credentials.
        /// </summary>
        private eFrete.LogonService.LoginResponse realizarLogin()
        {
            // The wait screen is shown before the blocking login call and closed right after it
            // returns or throws.
            Funcoes.ShowFormAguarde(typeof(FAguarde), "Realizando Login...", true, true);

            try
            {
                // Any exception from the login call reaches the caller; the finally block only
                // closes the wait screen.
                return efrete.loginRequest(contratante.usuarioEfrete, contratante.senhaEfrete);
            }
            finally
            {
                SplashScreenManager.CloseForm(false);
            }
        }

        #endregion Métodos - Login
    }
}
