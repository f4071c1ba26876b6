/*
 * Provides a WinForms screen for entering new tracked volumes or editing one existing volume. Load
 * builds a RastreioVolumeService on a single entity context, which the address and
 * distribution-centre lookups and automatic invoicing also use. carregarCampos copies the volume
 * model into the editors, and gravarVolume copies them back and saves. A new entry can save
 * several volumes at once, link them to a load order, raise invoices and print labels on a
 * background thread; an edit also logs the changed fields. CarregarModelo may be called before or
 * after Load, because fields are filled only once the service exists.
 */
using BancoDados;
using Cadastros.CteOrdemCarga;
using Cadastros.RastreioVolume;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace Cadastros
{
	/// <summary>
	/// The host form must set its Tag to this control; only then do Cancel, Esc and closing after
	/// an edit shut the window.
	/// </summary>
	public class ucCadVolumeRastreio : UserControl
	{
		// Identifica o emitente do contexto. Deve ser definido antes do load da tela.
		public int IdEmitente { get; set; }

		// Id da OrdemCargaEntregaModel a qual o volume esta vinculado.
		public int? IdOrdemCarga { get; set; }

		// Id do volume vinculado a OrdemCarga.
		public int IdVolumeOrdemCarga { get; set; }

		// Sincroniza impressões de etiquetas de volume em segundo plano:
		// garante que apenas uma impressão de etiquetas ocorra por vez.
		private static readonly object _sincronizaImpressao = new object();

		// Referências de serviço, contexto e model.
		private RastreioVolumeService _service;
		/// <summary>
		/// The same context is shared by both repositories, the lookup queries, address resolution
		/// and invoice creation, so one SaveChanges call persists everything pending in it.
		/// inicializarService replaces it after a save that failed partway.
		/// </summary>
		private ZalroLixEntities _ctx;
		/// <summary>
		/// Null until CarregarModelo supplies a volume or carregarCampos asks the service for a new
		/// one. gravarVolume writes the editor values into this object before saving.
		/// </summary>
		private VolumeRastreioModel _model;
		// Cópia do volume como estava na última leitura (para detectar alterações feitas nesta tela).
		private VolumeRastreioModel _modelOriginal;
        /// <summary>
        /// Decides in gravarVolume whether the date shown in the editor is saved or replaced by the
        /// time of saving.
        /// </summary>
        private bool _dataEmissaoAlteradaManualmente = false;

        /// <summary>
        /// The handler is attached after InitializeComponent, so the designer's initial EditValue
        /// assignment never reaches it.
        /// </summary>
        public ucCadVolumeRastreio()
		{
			InitializeComponent();

            this.tryDateEdit1.EditValueChanged += tryDateEdit1_EditValueChanged;
        }

        void tryDateEdit1_EditValueChanged(object sender, EventArgs e)
        {
            // Only edits typed or picked by the operator count. The date is also set from code in
            // carregarCampos, which raises EditValueChanged while the editor has no focus, so that
            // change leaves the flag false.
            if (tryDateEdit1.Focused)
                _dataEmissaoAlteradaManualmente = true;
        }

        #region | Métodos Internos da Classe

        // Inicializa o serviço e seus repositórios.
        private void inicializarService()
		{
			// Each call creates a new context, so entities tracked by an earlier context are not
			// seen by anything built after this point.
			_ctx = new ZalroLixEntities();
			var volumeRepositorio = new VolumeRastreioRepositorio(_ctx);
			var ordemCargaVolumeRepositorio = new OrdemCargaVolumeRepositorio(_ctx);
			// Both repositories receive the same context, so entities read by one are tracked
			// together with those written by the other.
			_service = new RastreioVolumeService(volumeRepositorio, ordemCargaVolumeRepositorio);
		}

		// Carrega (ou cria) o model na tela.
		private void carregarCampos()
		{
			// Garante que exista um model, inicializado a partir do service.
			if (_model == null)
				_model = _service.novoVolume(IdEmitente, null);

			// Vincula o volume a OrdemCarga quando informado originalmente e o model ainda não está vinculado nenhum.
			if (_model.IdCteOrdemCarga == null && IdOrdemCarga != null)
				_model.IdCteOrdemCarga = IdOrdemCarga;

			// Emitente padrão. Ao editar, exibe sempre o emitente do volume (model).
			if (_model.Id == 0 && _model.IdEmitente <= 0 && ConfiguracaoOperador.EmitenteLogado != null)
				_model.IdEmitente = ConfiguracaoOperador.EmitenteLogado.id;
			// A nonpositive emitente is shown as an empty selection.
			tbEmitente.CodigoSelecao = _model.IdEmitente > 0 ? _model.IdEmitente.ToString() : null;
			// Para registro novo, recarrega o nome do emitente.
			if (_model.Id == 0 && _model.IdEmitente > 0)
				tbEmitente.retornarSelecao(true);

            // The flag is reset before the date is filled in, so a manual change from a previous
            // record does not carry over to the next one.
            _dataEmissaoAlteradaManualmente = false;

            // For a new volume the current time is only a display value while the flag stays
            // false; gravarVolume stamps the real time when saving.
            tryDateEdit1.EditValue = _model.Id == 0 ? DateTime.Now : _model.DataEmissao;
            // A remetente id of zero or less shows an empty field rather than a code that does not
            // exist.
            tbParceiro.CodigoSelecao = _model.IdRemetente > 0 ? _model.IdRemetente.ToString() : null;
			tbProduto.CodigoSelecao = _model.IdProduto > 0 ? _model.IdProduto.ToString() : null;

			// The recipient is shown first, and then its address list is rebuilt for that id.
			tbDestinatario.CodigoSelecao = _model.IdDestinatario > 0 ? _model.IdDestinatario.ToString() : null;
			// popularEnderecoDestinatario clears the address selection, so the stored address can
			// only be applied after this call.
			popularEnderecoDestinatario(_model.IdDestinatario);
			if (_model.IdEnderecoParceiro > 0)
				lueEnderecoDestinatarioEntrega.EditValue = _model.IdEnderecoParceiro;

			// Only active partners flagged as distribution centres are listed. The city name is
			// projected after ToList, in memory.
			lueCentroDistribuicao.Properties.DataSource = _ctx.parceiro
				.Include("cidade")
				.Where(c => c.idnCentroDistribuicao == true && (c.idnBaixado == null || c.idnBaixado == false))
				.ToList()
				.Select(c => new { c.id, Cidade = c.cidade != null ? c.cidade.descricao : string.Empty, c.razaosocial })
				.ToList();
			// The value is boxed as int to match the lookup's ValueMember type. Null shows the
			// "Selecione um CD" placeholder.
			lueCentroDistribuicao.EditValue = _model.IdCentroDistribuicao != null ? (object)_model.IdCentroDistribuicao.Value : null;

			// seValorUnitario accepts values up to 999999999 with two decimals, per its designer
			// settings.
			seValorUnitario.Value = _model.Valor;
			cbNaoPossuiCD.Checked = _model.IdnSemCentroDistribuicao;
			checkBox1.Checked = _model.IdnCobraRemetente;

			// Ao editar, a quantidade fica em 1 e bloqueada; somente um volume novo permite informar a quantidade.
			if (_model.Id > 0)
				seQuantidade.Value = 1;
			// A quantity greater than 1 is only meaningful when volumes are created in a batch, so
			// it is editable only for new volumes.
			seQuantidade.Enabled = _model.Id == 0;

			// Needed on the first load because the handlers that keep the total updated are
			// attached in Load after this method runs.
			atualizarValorTotal();
		}

		// Atualiza o valor total com base em quantidade e valor unitario.
		private void atualizarValorTotal()
		{
			// Example: 3 volumes × 12.50 = 37.50. The total is display only and is not saved.
			seValorTotal.Value = seQuantidade.Value * seValorUnitario.Value;
		}

		// Valida e grava o volume conforme modo (novo/edição).
		private Boolean gravarVolume()
		{
			// Without a model nothing is saved and no message is shown.
			if (_model == null)
				return false;

			// === SEMPRE ATUALIZAR OS DADOS DA INTERFACE ===
			int idEmitente;
			// A failed parse keeps the value already in the model. For example, a cleared field
			// gives CodigoSelecao null, TryParse returns false, and IdEmitente stays unchanged.
			if (int.TryParse(tbEmitente.CodigoSelecao, out idEmitente))
				_model.IdEmitente = idEmitente;

            // Without a manual change, a new volume is stamped with the time of saving, not the
            // time the screen was filled in. An edited volume keeps its stored date.
            if (_dataEmissaoAlteradaManualmente && tryDateEdit1.EditValue is DateTime dataEmissaoManual)
                _model.DataEmissao = dataEmissaoManual;
            else if (_model.Id == 0)
                _model.DataEmissao = DateTime.Now;

			// The remetente, product and recipient fields all follow the same pattern: an empty
			// field never clears a previously stored id.
			int idParceiro;
			if (int.TryParse(tbParceiro.CodigoSelecao, out idParceiro))
				_model.IdRemetente = idParceiro;

			int idProduto;
			if (int.TryParse(tbProduto.CodigoSelecao, out idProduto))
				_model.IdProduto = idProduto;

			int idDestinatario;
			if (int.TryParse(tbDestinatario.CodigoSelecao, out idDestinatario))
				_model.IdDestinatario = idDestinatario;

			// This must run after IdDestinatario is set, because the fallback address is read from
			// that recipient.
			aplicarEnderecoEntrega();

			int idCentroDistribuicao;
			// The "as" cast returns null for anything that is not a boxed int. In that case the
			// parse below takes over; for example, a value of "15" becomes 15.
			var idCdSelecionado = lueCentroDistribuicao.EditValue as int?;
			// The lookup value may arrive as a boxed int or in another form, so it is parsed as a
			// fallback. Zero, negative or unparsable values store null.
			int? idCdFinal = idCdSelecionado ?? (int.TryParse(lueCentroDistribuicao.EditValue?.ToString(), out idCentroDistribuicao) ? idCentroDistribuicao : (int?)null);
			// For example, a selected value of 0 is stored as null, the same as an empty
			// selection.
			_model.IdCentroDistribuicao = idCdFinal != null && idCdFinal.Value > 0 ? idCdFinal : (int?)null;

			_model.IdnSemCentroDistribuicao = cbNaoPossuiCD.Checked;
			_model.IdnCobraRemetente = checkBox1.Checked;
			_model.Valor = seValorUnitario.Value;
			// On every save, including edits, the volume is stamped with the operator who is
			// logged in at that moment.
			_model.IdOperador = ConfiguracaoOperador.OperadorLogado.id;

			// Confirma a gravação caso o valor informado seja zerado.
			if (_model.Valor <= 0 && XtraMessageBox.Show("Volume com valor zerado não gerará fatura. Deseja continuar?", "Valor zerado", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.No)
				return false;

			// Volume já faturado: altera o volume e atualiza a fatura vinculada (valor e tomador) dentro do próprio serviço.
			if (_model.Id > 0 && _modelOriginal != null && _modelOriginal.TemFatura
				&& (_modelOriginal.Valor != _model.Valor || _modelOriginal.IdParceiroTomador != _model.IdParceiroTomador))
			{
				// This is asked only for a volume that was already invoiced when loaded and whose
				// value or payer changed. Answering No aborts before anything is written.
				if (XtraMessageBox.Show("Este volume já possui fatura gerada. O valor e o tomador da fatura serão ajustados conforme o volume, desde que ela não tenha liquidação nem boleto.\r\nDeseja continuar?",
					"Fatura vinculada", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.No)
					return false;
			}

			// The spin editor holds whole numbers from 1 to 999. On edit it is forced to 1.
			var quantidade = (int)seQuantidade.Value;
			// These ids are handed to label printing, and the catch block uses them to tell
			// whether anything was already stored.
			var idsGravados = new List<int>();

			try
			{
				// An edit saves only this volume. A new entry creates `quantidade` volumes from
				// the same model.
				if (_model.Id > 0)
				{
					// In the edit path the id is added only after gravar returns, so if gravar
					// itself fails the list stays empty and the screen keeps its data.
					_service.gravar(_model);
					idsGravados.Add(_model.Id);
					// The change log runs only after a successful save, so it reads the stored
					// state.
					registrarAlteracaoVolume();
				}
				else
				{
					// Each created volume comes back with its new Id. For example, a quantity of 3
					// yields three volumes and three ids to print.
					var volumes = _service.gravarEmLote(_model, quantidade);
					idsGravados.AddRange(volumes.Select(v => v.Id));

					// Vincula cada volume gerado à ordem de carga.
					if (IdOrdemCarga != null && IdOrdemCarga.Value > 0)
					{
						// Linking happens after the batch save, so a failure here leaves volumes
						// stored but only some of them linked; the catch block covers that case.
						foreach (var volumeGerado in volumes)
						{
							_service.vincularVolumeNaOrdem(IdOrdemCarga.Value, volumeGerado.Id);
						}
					}

					// Automatic invoices are raised only for newly created volumes, never on edit.
					gerarFaturasSeConfigurado(volumes);
				}
			}
			catch (Exception exErro)
			{
				// Any error from saving, linking or invoicing ends here. No labels are offered,
				// and the screen is not closed. It is cleared only when volumes were already stored.
				MessageBox.Show(exErro.Message, "Validação", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				// A non-empty list means at least one volume is already in the database, even
				// though a later step failed.
				if (idsGravados.Count > 0)
				{
					// The stored volumes must not be stored again by a second save, and pending
					// entities left in the context are dropped with it.
					XtraMessageBox.Show("Os volumes foram gravados, mas ocorreu um erro após a gravação. Verifique os vínculos e as faturas dos volumes.", "Validação", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					// The context is replaced before novoRegistro, so the lookups reload from a
					// context that holds none of the failed pending changes.
					inicializarService();
					novoRegistro();
				}
				// Returning false also stops gravarEContinuar from clearing or closing the screen
				// a second time.
				return false;
			}

			// The label prompt is reached only when saving, linking and invoicing all succeeded.
			var confirmacao = XtraMessageBox.Show("Registro gravado com sucesso!\r\nDeseja imprimir as etiquetas?", "Etiquetas", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
			if (confirmacao == DialogResult.Yes)
				imprimirEtiquetasEmSegundoPlano(idsGravados);

			return true;
		}

		// Grava o volume e mantém o usuário na tela para cadastrar o próximo,
		// limpando os dados. Caso esteja alterando um volume já cadastrado, apenas fecha a tela.
		private void gravarEContinuar()
		{
			// This is read before saving because saving a new volume gives it an Id, and the
			// volume would then look like an edit.
			var ehAlteracao = _model != null && _model.Id > 0;
			// On failure the entered data stays on screen so the operator can correct it and save
			// again.
			if (!gravarVolume())
				return;

			// An edit ends the screen's job; after a new entry the screen stays open for the next
			// volume.
			if (ehAlteracao)
				fecharTela();
			else
				novoRegistro();
		}

		// Imprime as etiquetas em segundo plano.
		private void imprimirEtiquetasEmSegundoPlano(List<int> ids)
		{
			// The service and main form are captured on the UI thread. The worker then does not
			// read fields that novoRegistro or another save may replace while printing runs.
			var service = _service;
			// The first open form is used as the main form for reporting errors back to the UI
			// thread; it may be null if no form is open.
			var formPrincipal = Application.OpenForms.Count > 0 ? Application.OpenForms[0] : null;
			// The worker uses only the captured locals and the ids list, which gravarVolume does
			// not use again after this call.
			var thread = new Thread(() =>
			{
				try
				{
					// The lock object is static, so print jobs from every open instance of this
					// screen run one after another.
					lock (_sincronizaImpressao)
					{
						// Printing happens inside the lock, so a second save blocks here until the
						// first print job has finished.
						service.imprimirEtiquetasPorIds(ids);
					}
				}
				catch (Exception exImpressao)
				{
					// Errors are caught on the worker thread. Without this catch, an exception on
					// a background thread would end the process.
					exibirErroImpressao(exImpressao, formPrincipal);
				}
			});
			// The printing runs on an STA thread. IsBackground means an unfinished print does not
			// keep the process alive after exit.
			thread.SetApartmentState(ApartmentState.STA);
			// Without IsBackground, a pending print would keep the application running after its
			// last form closes.
			thread.IsBackground = true;
			thread.Name = "ImpressaoEtiquetasVolume";
			// The method returns at once, so gravarVolume reports success before printing has
			// finished or failed.
			thread.Start();
		}

		// Registra o erro de impressão (rastreabilidade) e sinaliza ao operador, que poderá reimprimir as etiquetas.
		private static void exibirErroImpressao(Exception ex, Form formPrincipal)
		{
			// For example, a message "A" with an inner message "B" gives "A - B"; without an inner
			// exception it is just "A".
			var detalhes = ex.Message + (ex.InnerException != null ? " - " + ex.InnerException.Message : string.Empty);
			// A failure while logging is swallowed, so the operator still sees the print error.
			try
			{
				// The error is logged under the logged-in emitente, not the emitente of the
				// volumes that were printed.
				Funcoes.registrarAtividade(ConfiguracaoOperador.EmitenteLogado.id, "Erro ao imprimir etiquetas de volume", detalhes, TipoRegistroAtividade.Generico, 0, 0);
			}
			catch
			{
			}

			// The same detail text that was logged is also shown to the operator.
			Action exibir = () => XtraMessageBox.Show("Falha ao imprimir as etiquetas dos volumes. Verifique a impressora e reimprima as etiquetas." + "\r\n\r\nDetalhes: " + detalhes, "Impressão de etiquetas", MessageBoxButtons.OK, MessageBoxIcon.Error);
			// A message box raised from the print thread is marshalled to the main form's UI
			// thread. When no usable form exists, it is shown on the calling thread.
			if (formPrincipal != null && formPrincipal.IsHandleCreated && !formPrincipal.IsDisposed)
				formPrincipal.Invoke(exibir);
			else
				exibir();
		}

		// Prepara a tela para cadastrar um novo volume, mantendo o emitente e
		// o vínculo com a ordem de carga.
		private void novoRegistro()
		{
			// Clearing both models makes carregarCampos create a fresh model through the service.
			// The IdEmitente and IdOrdemCarga properties are left untouched and are reused.
			_model = null;
			// Clearing the baseline as well stops a later save of the new volume from being
			// treated as an edit of an invoiced volume.
			_modelOriginal = null;
			carregarCampos();
			// Focus returns to the first field so the next volume can be entered straight away.
			tbEmitente.Focus();
		}

		// Compara o volume atual com a leitura anterior (em um contexto novo) e
		// registra no histórico de atividades os campos que mudaram.
		// Se nada mudou (ou for a 1ª gravação, _modelOriginal nulo) não registra nada.
		private void registrarAlteracaoVolume()
		{
			// Only an edit of a stored volume that has a baseline copy gets logged.
			if (_modelOriginal == null || _model == null || _model.Id <= 0)
				return;

			try
			{
				VolumeRastreioModel atual;
				// The repository is disposed on leaving the block, so the entity it returns is
				// used only as a value to compare.
				using (var repositorio = new VolumeRastreioRepositorio())
				{
					// A new repository reads the persisted row independently of _ctx. If the row
					// is not found, the in-memory model is compared instead.
					atual = repositorio.buscarPorId(_model.Id) ?? _model;
				}

				// Returns one text line per field that differs between the saved state and the
				// baseline; an empty list means nothing is logged.
				var alteracoes = atual.descreverAlteracoes(_modelOriginal);
				if (alteracoes.Count == 0)
					return;

				// Example header: "Alteração do Volume - Código: 42, Etiqueta: …", followed by one
				// line per changed field.
				var identificacao = string.Format("Alteração do Volume - Código: {0}, Etiqueta: {1}\r\n", atual.Id, atual.codigoFormatado);
				// The changed-field lines are joined with CRLF and placed under the header line.
				var texto = identificacao + string.Join("\r\n", alteracoes);

				// The entry is logged under the volume's own emitente, not the logged-in one.
				Funcoes.registrarAtividade(atual.IdEmitente, "Alteração de Volume de Rastreio", texto, TipoRegistroAtividade.Generico, 0, 0);
			}
			catch
			{
				// Rastreabilidade não pode interromper a gravação do volume.
			}
		}

		// Dispara a geração de faturas (CTe OrdemCarga) para cada volume gerado, conforme configuração (idnGerarFaturaCteOrdemCargaAutomatico).
		private void gerarFaturasSeConfigurado(List<VolumeRastreioModel> volumes)
		{
			// Only the on/off parameter is read inside the try; the four id parameters below are
			// read outside it.
			bool idnGerarFaturaAutomatico;
			try
			{
				// A missing or unreadable parameter disables automatic invoicing without warning.
				idnGerarFaturaAutomatico = ConfiguracoesNovo.ValorParametro<bool?>("idnGerarFaturaCteOrdemCargaAutomatico") ?? false;
			}
			catch
			{
				return; // Tabela de parâmetros não disponível — ignora silenciosamente.
			}

			// When the parameter is off, nothing is generated and no message is shown.
			if (!idnGerarFaturaAutomatico)
				return;

			// An exception while reading these reaches gravarVolume's catch, after the volumes are
			// already saved and linked.
			var idReceitaDespesa = ConfiguracoesNovo.ValorParametro<int?>("idReceitaDespesaCteOrdemCarga");
			var idFormaPagamento = ConfiguracoesNovo.ValorParametro<int?>("idFormaPagamentoCteOrdemCarga");
			var idCondicaoPagamento = ConfiguracoesNovo.ValorParametro<int?>("idCondicaoPagamentoCteOrdemCarga");
			var idCentroCusto = ConfiguracoesNovo.ValorParametro<int?>("idCentroCustoCteOrdemCarga");

			// All four parameters are required. If any is null, no invoice is generated for any
			// volume.
			if (idReceitaDespesa == null || idFormaPagamento == null || idCondicaoPagamento == null || idCentroCusto == null)
			{
				// This warning appears on every save of new volumes while the switch is on but the
				// parameters are missing.
				XtraMessageBox.Show(
					"Configure os parâmetros idReceitaDespesaCteOrdemCarga, idFormaPagamentoCteOrdemCarga, idCondicaoPagamentoCteOrdemCarga e idCentroCustoCteOrdemCarga nas Configurações para gerar faturas automaticamente.",
					"Parâmetros não configurados", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

			// Each volume is checked separately, so some volumes in a batch may get invoices while
			// others do not.
			foreach (var volume in volumes)
			{
				// Zero-value volumes are skipped, matching the warning shown before saving.
				if (volume.Valor <= 0)
					continue;

                //Não gera a fatura se o tomador for vazio/zero (ex.: remetente como tomador, sem remetente)
                var tomador = volume.IdParceiroTomador;
                // IdParceiroTomador comes from the model. When it is zero or less, for example
                // when the sender pays and no sender was chosen, no invoice is made.
                if (tomador <= 0)
                    continue;

                // Invoices are built in the shared _ctx and persisted together by the single
                // SaveChanges call below.
                _service.gerarFatura(volume, idReceitaDespesa.Value, idFormaPagamento.Value, idCondicaoPagamento.Value, idCentroCusto.Value, _ctx, IdOrdemCarga);
			}

			// This runs even when every volume was skipped, and it persists any other changes
			// still pending in _ctx. If it fails, gravarVolume resets the screen because the
			// volume ids are already recorded.
			_ctx.SaveChanges();
		}

		// Monta a listagem de endereços do destinatario.
		private void popularEnderecoDestinatario(int idParceiro)
		{
			// The list and selection are cleared before the early return, so an address from the
			// previous recipient never stays selected.
			lueEnderecoDestinatarioEntrega.Properties.DataSource = null;
			// Clearing the DataSource alone would not reset EditValue, so both are cleared.
			lueEnderecoDestinatarioEntrega.EditValue = null;

			// Zero or a negative id leaves the list empty, for example when the recipient field is
			// cleared.
			if (idParceiro <= 0)
				return;

			// ToList runs the query first, so the projection, including the null-conditional on
			// cidade, is evaluated in memory.
			var lista = _ctx.EnderecoParceiro
				.Where(ep => ep.idParceiro == idParceiro)
				.ToList()
				.Select(ep => new EnderecoParceiroModel
				{
					Id = ep.id,
					IdParceiro = ep.idParceiro,
					IdCidade = ep.idCidade,
					CidadeDescricao = ep.cidade?.descricao,
					TipoEndereco = ep.tipoEndereco,
					Logradouro = ep.logradouro,
					Numero = ep.numero,
					Bairro = ep.bairro,
					Complemento = ep.complemento,
					Cep = ep.cep,
					IdnPadrao = ep.idnPadrao
				})
				.ToList();

			// The lookup's ValueMember is "Id", so EditValue holds an EnderecoParceiroModel.Id.
			lueEnderecoDestinatarioEntrega.Properties.DataSource = lista;
		}

		// Aplica o endereço de entrega selecionado no volume; se nada selecionado, usa o cadastro do destinatário.
		private void aplicarEnderecoEntrega()
		{
			// Stays unset when EditValue is null or not numeric; only the TryParse branch writes
			// it.
			int id;
			// The same tolerant read as the distribution centre is used here. A cleared lookup
			// stores null in IdEnderecoParceiro.
			var idEp = lueEnderecoDestinatarioEntrega.EditValue as int? ?? (int.TryParse(lueEnderecoDestinatarioEntrega.EditValue?.ToString(), out id) ? id : (int?)null);
			// The id is stored as selected, even when the matching row is not found below and the
			// address comes from the recipient instead.
			_model.IdEnderecoParceiro = idEp;

			// A lifted comparison: a null idEp is not greater than 0, so the recipient fallback
			// applies.
			if (idEp > 0)
			{
				// This query hits the shared context, which may return an entity it already
				// tracks.
				var endereco = _ctx.EnderecoParceiro.FirstOrDefault(e => e.id == idEp.Value);
				if (endereco != null)
				{
					// All six address fields are overwritten together, so a partial address from
					// an earlier choice never remains.
					_model.IdCidade = endereco.idCidade;
					_model.Logradouro = endereco.logradouro;
					_model.Numero = endereco.numero;
					_model.Bairro = endereco.bairro;
					_model.Complemento = endereco.complemento;
					_model.Cep = endereco.cep;
					// The chosen delivery address wins. The recipient's registered address is used
					// only when none is chosen or it no longer exists.
					return;
				}
			}

			// When there is no chosen address and no recipient, the model keeps whatever address
			// it already had.
			if (_model.IdDestinatario > 0)
			{
				// The recipient's own registration supplies city, street, number, district,
				// complement and postal code.
				var destinatario = _ctx.parceiro.FirstOrDefault(x => x.id == _model.IdDestinatario);
				if (destinatario != null)
				{
					_model.IdCidade = destinatario.idCidade;
					_model.Logradouro = destinatario.logradouro;
					_model.Numero = destinatario.numero;
					_model.Bairro = destinatario.bairro;
					_model.Complemento = destinatario.complemento;
					_model.Cep = destinatario.cep;
				}
			}
		}

		#endregion

		#region | Eventos da Tela

		#region Eventos de Carregamento

		// Inicializa a tela e restaura o layout salvo.
		private void ucCadVolumeRastreio_Load(object sender, EventArgs e)
		{
			// Tells a failure before the fields are ready, which closes the screen, apart from a
			// failure restoring the layout, which is only logged.
			var telaInicializada = false;
			try
			{
				// Set again at run time so that saved layouts also record which items are enabled.
				this.tryLayoutControl1.OptionsSerialization.StoreEnabledState = DevExpress.Utils.DefaultBoolean.True;
				// Only administrators may rearrange the layout. The saved layout is restored after
				// the fields are filled.
				this.tryLayoutControl1.AllowCustomization = ConfiguracaoOperador.OperadorLogado.idnAdministrador.GetValueOrDefault(false);

				// The service must exist before carregarCampos, which calls _service.novoVolume
				// and queries _ctx.
				inicializarService();
				carregarCampos();

				// Recalcula o total ao alterar quantidade ou valor unitario.
				seQuantidade.EditValueChanged += (s, ev) => atualizarValorTotal();
				// Attached after the fields are filled, so loading does not trigger extra total
				// recalculations.
				seValorUnitario.EditValueChanged += (s, ev) => atualizarValorTotal();
				telaInicializada = true;

				// The key combines the control and layout names, for example
				// "ucCadVolumeRastreio_tryLayoutControl1".
				var ms = Funcoes.ObterLayoutTela(this.Name + "_" + tryLayoutControl1.Name);
				// A null stream means no layout has been saved yet, and the designer layout stays
				// in place.
				if (ms != null)
					tryLayoutControl1.RestoreLayoutFromStream(ms);
			}
			catch (Exception err)
			{
				// Any failure during load, including service or field setup, is logged as a layout
				// error. A failure before the fields are ready also warns the operator and closes the screen.
				Funcoes.registrarAtividade(ConfiguracaoOperador.EmitenteLogado.id, "Erro ao carregar Layout", "Ocorreu um erro ao carregar o layout da tela, detalhes: " + err.Message + (err.InnerException != null ? " - " + err.InnerException.Message : string.Empty), TipoRegistroAtividade.NotaFiscal, 0, 0);
				// A layout restore failure leaves the screen usable; only a setup failure closes
				// it.
				if (!telaInicializada)
				{
					XtraMessageBox.Show("Ocorreu um erro ao carregar a tela, detalhes: " + err.Message + (err.InnerException != null ? " - " + err.InnerException.Message : string.Empty), "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
					// The control is disabled first so it cannot be used even if the host form
					// does not close.
					this.Enabled = false;
					fecharTela();
				}
			}
		}

		#endregion

		#region Eventos de Interface e Atalhos

		// Grava o volume.
		private void sbGravar_Click(object sender, EventArgs e)
		{
			// Same path as F5 and the public Salvar method.
			gravarEContinuar();
		}

		// Cancela/Fecha a tela sem gravar.
		private void sbCancelar_Click(object sender, EventArgs e)
		{
			// Discards anything not yet saved, without asking.
			fecharTela();
		}

		#endregion

		#region Métodos Privados

		// Fecha a tela sem gravar.
		private void fecharTela()
		{
			// The host form is closed only when its Tag points to this control, so a form hosting
			// other content stays open.
			var container = this.Parent.FindForm();
			// When the control is not on a form, container is null and nothing is closed.
			if (container?.Tag == this)
				container.Close();
		}

		#endregion

		#endregion

		#region | Eventos de Controles

		#region Eventos tbSelecao

		// Emitente: atualiza o emitente do contexto quando um emitente válido é selecionado.
		private void tbEmitente_DepoisSelecao(object sender, Selecao.DepoisSelecaoEA e)
		{
			// Clearing the field or choosing a non-positive code keeps the previous IdEmitente.
			int idEmitente;
			if (int.TryParse(tbEmitente.CodigoSelecao, out idEmitente) && idEmitente > 0)
				IdEmitente = idEmitente;
		}

		// Ao selecionar o produto, busca o ultimo preço de venda cadastrado (ProdutoPreco)
		// do emitente e atualiza o valor unitario do volume.
		private void tbProduto_DepoisSelecao(object sender, Selecao.DepoisSelecaoEA e)
		{
			// Nothing happens for an empty or non-positive product code, so the unit value stays
			// as it was.
			int idProduto;
			if (!int.TryParse(tbProduto.CodigoSelecao, out idProduto) || idProduto <= 0)
				return;

			// The price is looked up for the IdEmitente property, which tbEmitente_DepoisSelecao
			// keeps up to date.
			var preco = ProdutoPreco.obterUltimoPreco(_ctx, IdEmitente, idProduto, 0, DateTime.Now);
			if (preco != null)
				seValorUnitario.Value = preco.preco ?? 0;
		}

		// atualizado lista de endereço do destinatário ao selecionar um destinatario.
		private void tbDestinatario_DepoisSelecao(object sender, Selecao.DepoisSelecaoEA e)
		{
			// A failed parse leaves id at 0, so clearing the recipient also empties the address
			// list.
			int id = 0;
			int.TryParse(tbDestinatario.CodigoSelecao?.ToString(), out id);
			// The list is rebuilt with no selection, so an address from the previous recipient is
			// never kept.
			popularEnderecoDestinatario(id);
		}

		#endregion
		//Ícone para limpar a seleção do endereço de entrega.
		private void lueEnderecoDestinatarioEntrega_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			// The designer adds both a Combo and a Delete button; only Delete clears the
			// selection.
			if (e.Button.Kind == ButtonPredefines.Delete)
				lueEnderecoDestinatarioEntrega.EditValue = null;
		}

		// Ícone para limpar a seleção do Centro de Distribuição.
		private void lueCentroDistribuicao_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			// A null EditValue shows the "Selecione um CD" text and is saved as no distribution
			// centre.
			if (e.Button.Kind == ButtonPredefines.Delete)
				lueCentroDistribuicao.EditValue = null;
		}

		#endregion

		#region | Eventos de Teclas de Atalho

		// Processa tecla de atalho do cabeçalho (F5 = salvar, Esc = fechar).
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// F5 saves but still passes the key on to the base handler.
			if (keyData == Keys.F5)
				gravarEContinuar();

			// Esc from anywhere inside this control reaches here, including from inside child
			// editors.
			if (keyData == Keys.Escape)
			{
				// The first Esc clears a filled selection field. Esc on an empty or non-selection
				// field closes the screen.
				var control = Funcoes.FindFocusedControl(this);
				// A tbSelecao2 puts focus on its inner TextBoxMaskBox, so the next branch reaches
				// the owning editor through OwnerEdit.
				if (control is tbSelecao && !(control as tbSelecao).Vazio())
					(control as tbSelecao).LimparSelecao();
				else if (control is TextBoxMaskBox && (control as TextBoxMaskBox).OwnerEdit is Selecao.tbSelecao2 && !((control as TextBoxMaskBox).OwnerEdit as Selecao.tbSelecao2).Vazio())
					((control as TextBoxMaskBox).OwnerEdit as Selecao.tbSelecao2).LimparSelecao();
				else
				{
					// Closes the screen only when the host form's Tag points to this control, as
					// in fecharTela.
					fecharTela();
				}
			}

			// Always defers to the base result, so F5 and Esc are not marked as handled here.
			return base.ProcessCmdKey(ref msg, keyData);
		}

		#endregion

		#region | Métodos Públicos

		// Grava o volume (chamado pelo cabeçalho).
		public void Salvar() => gravarEContinuar();

		// Limpa os dados e prepara nova inclusão (chamado pelo cabeçalho).
		public void Novo() => novoRegistro();

		// Recarrega os dados sem fechar a tela (chamado pelo cabeçalho).
		public void Recarregar() => carregarCampos();

		// Define o volume a ser editado.
		public void CarregarModelo(VolumeRastreioModel model)
		{
			// Replaces any model on screen, including unsaved edits, without asking.
			_model = model;
			// A copy is kept so later edits to _model do not alter the baseline used for the
			// change log and invoice check.
			_modelOriginal = model != null && model.Id > 0 ? model.copiar() : null;
			// Before Load the service does not exist yet, and Load will display this model itself.
			if (_service != null)
				carregarCampos();
		}

		#endregion

		#region Component Designer generated code

		/// <summary>
		/// Owned designer components, released in Dispose.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private Componentes.Controles.Geral.TryLayoutControl tryLayoutControl1;
		/// <summary>
		/// Shown as "Remetente"; its code is saved into IdRemetente.
		/// </summary>
		private Selecao.tbSelecao2 tbParceiro;
		private Selecao.tbSelecao2 tbDestinatario;
		private Componentes.Controles.Geral.TryLookUpEdit lueCentroDistribuicao;
		/// <summary>
		/// Shown as "Tipo Volume"; selecting a code fills in the unit price.
		/// </summary>
		private Selecao.tbSelecao2 tbProduto;
		private DevExpress.XtraEditors.SpinEdit seValorUnitario;
		private DevExpress.XtraEditors.SpinEdit seQuantidade;
		/// <summary>
		/// Read-only and skipped by Tab; atualizarValorTotal is its only writer.
		/// </summary>
		private DevExpress.XtraEditors.SpinEdit seValorTotal;
		private DevExpress.XtraLayout.LayoutControlItem lciValorTotal;
		private DevExpress.XtraLayout.LayoutControlItem lciQuantidade;
		private DevExpress.XtraEditors.SimpleButton sbGravar;
		private DevExpress.XtraEditors.SimpleButton sbCancelar;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private DevExpress.XtraLayout.LayoutControlItem lciParceiro;
		private DevExpress.XtraLayout.LayoutControlItem lciProduto;
		private DevExpress.XtraLayout.LayoutControlItem lciValorUnitario;
		private DevExpress.XtraLayout.LayoutControlItem lciDestinatario;
		private DevExpress.XtraLayout.LayoutControlItem lciCentroDistribuicao;
		private DevExpress.XtraLayout.LayoutControlItem lciGravar;
		private DevExpress.XtraLayout.LayoutControlItem lciCancelar;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceBottom;
		private Componentes.Controles.Geral.TryDateEdit tryDateEdit1;
		private Selecao.tbSelecao2 tbEmitente;
		private DevExpress.XtraLayout.LayoutControlItem lciEmitente;
		private DevExpress.XtraLayout.LayoutControlItem lciData;
		private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		/// <summary>
		/// Saved into IdnSemCentroDistribuicao, independently of whether a centre is selected.
		/// </summary>
		private System.Windows.Forms.CheckBox cbNaoPossuiCD;
		private DevExpress.XtraLayout.LayoutControlItem lcicbSemCD;
		/// <summary>
		/// Shown as "Tomador Remetente?"; saved into IdnCobraRemetente.
		/// </summary>
		private System.Windows.Forms.CheckBox checkBox1;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private Componentes.Controles.Geral.TryLookUpEdit lueEnderecoDestinatarioEntrega;
		private DevExpress.XtraLayout.LayoutControlItem lciEnderecoDestinatarioCadastrado;

		/// <summary>
		/// Disposes the designer components, then the base control and its child controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
				components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout: seQuantidade is limited to whole numbers from 1 to 999, both lookups
		/// have a Delete button handled above, and tbEmitente lists only emitentes that pass its
		/// FiltroSelecao.
		/// </summary>
		private void InitializeComponent()
		{
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucCadVolumeRastreio));
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions13 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject50 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject51 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject52 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions14 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject53 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject54 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject55 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject56 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions15 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject57 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject58 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject59 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject60 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions16 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject61 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject62 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject63 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject64 = new DevExpress.Utils.SerializableAppearanceObject();
			this.tryLayoutControl1 = new Componentes.Controles.Geral.TryLayoutControl();
			this.lueEnderecoDestinatarioEntrega = new Componentes.Controles.Geral.TryLookUpEdit();
			this.checkBox1 = new System.Windows.Forms.CheckBox();
			this.cbNaoPossuiCD = new System.Windows.Forms.CheckBox();
			this.tryDateEdit1 = new Componentes.Controles.Geral.TryDateEdit();
			this.lueCentroDistribuicao = new Componentes.Controles.Geral.TryLookUpEdit();
			this.seValorUnitario = new DevExpress.XtraEditors.SpinEdit();
			this.seQuantidade = new DevExpress.XtraEditors.SpinEdit();
			this.seValorTotal = new DevExpress.XtraEditors.SpinEdit();
			this.lciValorTotal = new DevExpress.XtraLayout.LayoutControlItem();
			this.sbGravar = new DevExpress.XtraEditors.SimpleButton();
			this.sbCancelar = new DevExpress.XtraEditors.SimpleButton();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.lciQuantidade = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciValorUnitario = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceBottom = new DevExpress.XtraLayout.EmptySpaceItem();
			this.lciGravar = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciCancelar = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciData = new DevExpress.XtraLayout.LayoutControlItem();
			this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.lcicbSemCD = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciCentroDistribuicao = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciEnderecoDestinatarioCadastrado = new DevExpress.XtraLayout.LayoutControlItem();
			this.tbEmitente = new Selecao.tbSelecao2();
			this.tbParceiro = new Selecao.tbSelecao2();
			this.tbDestinatario = new Selecao.tbSelecao2();
			this.tbProduto = new Selecao.tbSelecao2();
			this.lciParceiro = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciProduto = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciEmitente = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciDestinatario = new DevExpress.XtraLayout.LayoutControlItem();
			((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl1)).BeginInit();
			this.tryLayoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lueEnderecoDestinatarioEntrega.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tryDateEdit1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tryDateEdit1.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lueCentroDistribuicao.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seValorUnitario.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seQuantidade.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seValorTotal.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciValorTotal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciQuantidade)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciValorUnitario)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceBottom)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciGravar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciCancelar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciData)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lcicbSemCD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciCentroDistribuicao)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciEnderecoDestinatarioCadastrado)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbEmitente.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbParceiro.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbDestinatario.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbProduto.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciParceiro)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciProduto)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciEmitente)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciDestinatario)).BeginInit();
			this.SuspendLayout();
			// 
			// tryLayoutControl1
			// 
			this.tryLayoutControl1.Controls.Add(this.lueEnderecoDestinatarioEntrega);
			this.tryLayoutControl1.Controls.Add(this.checkBox1);
			this.tryLayoutControl1.Controls.Add(this.cbNaoPossuiCD);
			this.tryLayoutControl1.Controls.Add(this.tryDateEdit1);
			this.tryLayoutControl1.Controls.Add(this.tbEmitente);
			this.tryLayoutControl1.Controls.Add(this.tbParceiro);
			this.tryLayoutControl1.Controls.Add(this.tbDestinatario);
			this.tryLayoutControl1.Controls.Add(this.lueCentroDistribuicao);
			this.tryLayoutControl1.Controls.Add(this.tbProduto);
			this.tryLayoutControl1.Controls.Add(this.seValorUnitario);
			this.tryLayoutControl1.Controls.Add(this.seQuantidade);
			this.tryLayoutControl1.Controls.Add(this.seValorTotal);
			this.tryLayoutControl1.Controls.Add(this.sbGravar);
			this.tryLayoutControl1.Controls.Add(this.sbCancelar);
			this.tryLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tryLayoutControl1.Location = new System.Drawing.Point(0, 0);
			this.tryLayoutControl1.Name = "tryLayoutControl1";
			this.tryLayoutControl1.OptionsSerialization.StoreEnabledState = DevExpress.Utils.DefaultBoolean.True;
			this.tryLayoutControl1.Root = this.Root;
			this.tryLayoutControl1.Size = new System.Drawing.Size(786, 359);
			this.tryLayoutControl1.TabIndex = 0;
			this.tryLayoutControl1.Text = "tryLayoutControl1";
			// 
			// lueEnderecoDestinatarioEntrega
			// 
			this.lueEnderecoDestinatarioEntrega.Location = new System.Drawing.Point(395, 108);
			this.lueEnderecoDestinatarioEntrega.Name = "lueEnderecoDestinatarioEntrega";
			this.lueEnderecoDestinatarioEntrega.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.lueEnderecoDestinatarioEntrega.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TipoEndereco", "Tipo"),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Logradouro", "Logradouro"),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Numero", "Número"),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Bairro", "Bairro"),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Cep", "CEP")});
			this.lueEnderecoDestinatarioEntrega.Properties.DisplayMember = "Descricao";
			this.lueEnderecoDestinatarioEntrega.Properties.NullText = "Endereço Opcional para entrega";
			this.lueEnderecoDestinatarioEntrega.Properties.ValueMember = "Id";
			this.lueEnderecoDestinatarioEntrega.Size = new System.Drawing.Size(387, 20);
			this.lueEnderecoDestinatarioEntrega.StyleController = this.tryLayoutControl1;
			this.lueEnderecoDestinatarioEntrega.TabIndex = 14;
			this.lueEnderecoDestinatarioEntrega.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lueEnderecoDestinatarioEntrega_ButtonClick);
			// 
			// checkBox1
			// 
			this.checkBox1.Location = new System.Drawing.Point(16, 237);
			this.checkBox1.Name = "checkBox1";
			this.checkBox1.Size = new System.Drawing.Size(754, 20);
			this.checkBox1.TabIndex = 13;
			this.checkBox1.Text = "Tomador Remetente?";
			this.checkBox1.UseVisualStyleBackColor = true;
			// 
			// cbNaoPossuiCD
			// 
			this.cbNaoPossuiCD.Location = new System.Drawing.Point(16, 213);
			this.cbNaoPossuiCD.Name = "cbNaoPossuiCD";
			this.cbNaoPossuiCD.Size = new System.Drawing.Size(754, 20);
			this.cbNaoPossuiCD.TabIndex = 12;
			this.cbNaoPossuiCD.Text = "Entrega não possui Centro de Distribuição";
			this.cbNaoPossuiCD.UseVisualStyleBackColor = true;
			// 
			// tryDateEdit1
			// 
			this.tryDateEdit1.EditValue = null;
			this.tryDateEdit1.Location = new System.Drawing.Point(617, 20);
			this.tryDateEdit1.Name = "tryDateEdit1";
			this.tryDateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.tryDateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.tryDateEdit1.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
			this.tryDateEdit1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.tryDateEdit1.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
			this.tryDateEdit1.Properties.MaskSettings.Set("useAdvancingCaret", true);
			this.tryDateEdit1.Properties.MaskSettings.Set("mask", "dd/MM/yyyy");
			this.tryDateEdit1.Size = new System.Drawing.Size(165, 20);
			this.tryDateEdit1.StyleController = this.tryLayoutControl1;
			this.tryDateEdit1.TabIndex = 11;
			// 
			// lueCentroDistribuicao
			// 
			this.lueCentroDistribuicao.Location = new System.Drawing.Point(395, 64);
			this.lueCentroDistribuicao.Name = "lueCentroDistribuicao";
			this.lueCentroDistribuicao.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
			this.lueCentroDistribuicao.Properties.Appearance.Options.UseBackColor = true;
			this.lueCentroDistribuicao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.lueCentroDistribuicao.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("razaosocial", "Razao Social"),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Cidade", "Cidade")});
			this.lueCentroDistribuicao.Properties.DisplayMember = "razaosocial";
			this.lueCentroDistribuicao.Properties.NullText = "Selecione um CD";
			this.lueCentroDistribuicao.Properties.ValueMember = "id";
			this.lueCentroDistribuicao.Size = new System.Drawing.Size(387, 20);
			this.lueCentroDistribuicao.StyleController = this.tryLayoutControl1;
			this.lueCentroDistribuicao.TabIndex = 4;
			this.lueCentroDistribuicao.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lueCentroDistribuicao_ButtonClick);
			// 
			// lciData
			// 
			this.lciData.Control = this.tryDateEdit1;
			this.lciData.Location = new System.Drawing.Point(613, 0);
			this.lciData.Name = "lciData";
			this.lciData.Size = new System.Drawing.Size(169, 44);
			this.lciData.Text = "Data";
			this.lciData.TextLocation = DevExpress.Utils.Locations.Top;
			this.lciData.TextSize = new System.Drawing.Size(104, 13);
			// 
			// simpleSeparator1
			// 
			this.simpleSeparator1.Location = new System.Drawing.Point(0, 304);
			this.simpleSeparator1.Name = "simpleSeparator1";
			this.simpleSeparator1.Size = new System.Drawing.Size(782, 1);
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.emptySpaceItem1,
			this.lcicbSemCD,
			this.layoutControlItem1});
			this.layoutControlGroup1.Location = new System.Drawing.Point(0, 176);
			this.layoutControlGroup1.Name = "layoutControlGroup1";
			this.layoutControlGroup1.Size = new System.Drawing.Size(782, 128);
			this.layoutControlGroup1.Text = "Opções";
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.Location = new System.Drawing.Point(0, 48);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(758, 35);
			// 
			// lcicbSemCD
			// 
			this.lcicbSemCD.Control = this.cbNaoPossuiCD;
			this.lcicbSemCD.Location = new System.Drawing.Point(0, 0);
			this.lcicbSemCD.Name = "lcicbSemCD";
			this.lcicbSemCD.Size = new System.Drawing.Size(758, 24);
			this.lcicbSemCD.TextVisible = false;
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.checkBox1;
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(758, 24);
			this.layoutControlItem1.TextVisible = false;
			// 
			// lciCentroDistribuicao
			// 
			this.lciCentroDistribuicao.Control = this.lueCentroDistribuicao;
			this.lciCentroDistribuicao.Location = new System.Drawing.Point(391, 44);
			this.lciCentroDistribuicao.Name = "lciCentroDistribuicao";
			this.lciCentroDistribuicao.Size = new System.Drawing.Size(391, 44);
			this.lciCentroDistribuicao.Text = "Centro de Distribuição";
			this.lciCentroDistribuicao.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.lciCentroDistribuicao.TextLocation = DevExpress.Utils.Locations.Top;
			this.lciCentroDistribuicao.TextSize = new System.Drawing.Size(106, 13);
			this.lciCentroDistribuicao.TextToControlDistance = 3;
			// 
			// lciEnderecoDestinatarioCadastrado
			// 
			this.lciEnderecoDestinatarioCadastrado.Control = this.lueEnderecoDestinatarioEntrega;
			this.lciEnderecoDestinatarioCadastrado.Location = new System.Drawing.Point(391, 88);
			this.lciEnderecoDestinatarioCadastrado.Name = "lciEnderecoDestinatarioCadastrado";
			this.lciEnderecoDestinatarioCadastrado.Size = new System.Drawing.Size(391, 44);
			this.lciEnderecoDestinatarioCadastrado.Text = "Endereço Cadastrado";
			this.lciEnderecoDestinatarioCadastrado.TextLocation = DevExpress.Utils.Locations.Top;
			this.lciEnderecoDestinatarioCadastrado.TextSize = new System.Drawing.Size(104, 13);
			// 
			// tbEmitente
			// 
			this.tbEmitente.codigoProdutoPedido = 0;
			this.tbEmitente.CodigoSelecao = null;
			this.tbEmitente.CodigoSelecaoClassificacao = null;
			this.tbEmitente.executaDpsSelecaoAoLimpar = false;
			this.tbEmitente.ExibeBotaoIncluir = true;
			this.tbEmitente.FiltroSelecao = "(coalesce(idnbaixa,0) = 0)";
			this.tbEmitente.ignorarEnterCodigoBarra = false;
			this.tbEmitente.Location = new System.Drawing.Point(4, 20);
			this.tbEmitente.Name = "tbEmitente";
			this.tbEmitente.NaoExecutarFocoNoProximoControle = false;
			this.tbEmitente.numeroPalete = 0;
			this.tbEmitente.ObjetoSelecionado = null;
			this.tbEmitente.PermiteCampoChaveZero = false;
			this.tbEmitente.permiteIgnorarClassificacao = false;
			this.tbEmitente.permiteInformarQuantidade = false;
			this.tbEmitente.PermiteNulo = true;
			this.tbEmitente.permiteSelecaoCodigoBarra = false;
			this.tbEmitente.precoProdutoBalanca = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.tbEmitente.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
			this.tbEmitente.Properties.Appearance.Options.UseBackColor = true;
			editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions1.Image")));
			editorButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions2.Image")));
			editorButtonImageOptions3.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions3.Image")));
			editorButtonImageOptions4.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions4.Image")));
			this.tbEmitente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.tbEmitente.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.tbEmitente.quantidadeBalanca = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.tbEmitente.quantidadeInformada = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.tbEmitente.quantidadePalete = 0;
			this.tbEmitente.quantidadeVolumesPalete = 0;
			this.tbEmitente.retornoComCodigo = true;
			this.tbEmitente.selecaoMultipla = false;
			this.tbEmitente.selecaoUnicaProdutos = true;
			this.tbEmitente.SelecionarAoSairDoCampo = false;
			this.tbEmitente.Size = new System.Drawing.Size(609, 24);
			this.tbEmitente.StyleController = this.tryLayoutControl1;
			this.tbEmitente.TabelaSelecao = "emitente";
			this.tbEmitente.TabIndex = 10;
			this.tbEmitente.UtilizadoCodigoBarra = false;
			this.tbEmitente.DepoisSelecao += new Selecao.tbSelecao2.DepoisSelecaoHandler(this.tbEmitente_DepoisSelecao);
			// 
			// tbParceiro
			// 
			this.tbParceiro.codigoProdutoPedido = 0;
			this.tbParceiro.CodigoSelecao = null;
			this.tbParceiro.CodigoSelecaoClassificacao = null;
			this.tbParceiro.executaDpsSelecaoAoLimpar = false;
			this.tbParceiro.ExibeBotaoIncluir = true;
			this.tbParceiro.FiltroSelecao = "((idnBaixado is null) or (idnBaixado <> 1))";
			this.tbParceiro.ignorarEnterCodigoBarra = false;
			this.tbParceiro.Location = new System.Drawing.Point(4, 64);
			this.tbParceiro.Name = "tbParceiro";
			this.tbParceiro.NaoExecutarFocoNoProximoControle = false;
			this.tbParceiro.numeroPalete = 0;
			this.tbParceiro.ObjetoSelecionado = null;
			this.tbParceiro.PermiteCampoChaveZero = false;
			this.tbParceiro.permiteIgnorarClassificacao = false;
			this.tbParceiro.permiteInformarQuantidade = false;
			this.tbParceiro.PermiteNulo = true;
			this.tbParceiro.permiteSelecaoCodigoBarra = false;
			this.tbParceiro.precoProdutoBalanca = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.tbParceiro.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
			this.tbParceiro.Properties.Appearance.Options.UseBackColor = true;
			editorButtonImageOptions5.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions5.Image")));
			editorButtonImageOptions6.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions6.Image")));
			editorButtonImageOptions7.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions7.Image")));
			editorButtonImageOptions8.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions8.Image")));
			this.tbParceiro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.tbParceiro.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.tbParceiro.quantidadeBalanca = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.tbParceiro.quantidadeInformada = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.tbParceiro.quantidadePalete = 0;
			this.tbParceiro.quantidadeVolumesPalete = 0;
			this.tbParceiro.retornoComCodigo = true;
			this.tbParceiro.selecaoMultipla = false;
			this.tbParceiro.selecaoUnicaProdutos = true;
			this.tbParceiro.SelecionarAoSairDoCampo = false;
			this.tbParceiro.Size = new System.Drawing.Size(387, 24);
			this.tbParceiro.StyleController = this.tryLayoutControl1;
			this.tbParceiro.TabelaSelecao = "parceiro";
			this.tbParceiro.TabIndex = 0;
			this.tbParceiro.UtilizadoCodigoBarra = false;
			// 
			// tbDestinatario
			// 
			this.tbDestinatario.codigoProdutoPedido = 0;
			this.tbDestinatario.CodigoSelecao = null;
			this.tbDestinatario.CodigoSelecaoClassificacao = null;
			this.tbDestinatario.executaDpsSelecaoAoLimpar = false;
			this.tbDestinatario.ExibeBotaoIncluir = true;
			this.tbDestinatario.FiltroSelecao = "((idnBaixado is null) or (idnBaixado <> 1))";
			this.tbDestinatario.ignorarEnterCodigoBarra = false;
			this.tbDestinatario.Location = new System.Drawing.Point(4, 108);
			this.tbDestinatario.Name = "tbDestinatario";
			this.tbDestinatario.NaoExecutarFocoNoProximoControle = false;
			this.tbDestinatario.numeroPalete = 0;
			this.tbDestinatario.ObjetoSelecionado = null;
			this.tbDestinatario.PermiteCampoChaveZero = false;
			this.tbDestinatario.permiteIgnorarClassificacao = false;
			this.tbDestinatario.permiteInformarQuantidade = false;
			this.tbDestinatario.PermiteNulo = true;
			this.tbDestinatario.permiteSelecaoCodigoBarra = false;
			this.tbDestinatario.precoProdutoBalanca = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.tbDestinatario.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
			this.tbDestinatario.Properties.Appearance.Options.UseBackColor = true;
			editorButtonImageOptions9.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions9.Image")));
			editorButtonImageOptions10.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions10.Image")));
			editorButtonImageOptions11.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions11.Image")));
			editorButtonImageOptions12.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions12.Image")));
			this.tbDestinatario.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.tbDestinatario.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.tbDestinatario.quantidadeBalanca = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.tbDestinatario.quantidadeInformada = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.tbDestinatario.quantidadePalete = 0;
			this.tbDestinatario.quantidadeVolumesPalete = 0;
			this.tbDestinatario.retornoComCodigo = true;
			this.tbDestinatario.selecaoMultipla = false;
			this.tbDestinatario.selecaoUnicaProdutos = true;
			this.tbDestinatario.SelecionarAoSairDoCampo = false;
			this.tbDestinatario.Size = new System.Drawing.Size(387, 24);
			this.tbDestinatario.StyleController = this.tryLayoutControl1;
			this.tbDestinatario.TabelaSelecao = "parceiro";
			this.tbDestinatario.TabIndex = 3;
			this.tbDestinatario.UtilizadoCodigoBarra = false;
			this.tbDestinatario.DepoisSelecao += new Selecao.tbSelecao2.DepoisSelecaoHandler(this.tbDestinatario_DepoisSelecao);
			// 
			// tbProduto
			// 
			this.tbProduto.codigoProdutoPedido = 0;
			this.tbProduto.CodigoSelecao = null;
			this.tbProduto.CodigoSelecaoClassificacao = null;
			this.tbProduto.executaDpsSelecaoAoLimpar = false;
			this.tbProduto.ExibeBotaoIncluir = true;
			this.tbProduto.FiltroSelecao = "";
			this.tbProduto.ignorarEnterCodigoBarra = false;
			this.tbProduto.Location = new System.Drawing.Point(4, 152);
			this.tbProduto.Name = "tbProduto";
			this.tbProduto.NaoExecutarFocoNoProximoControle = false;
			this.tbProduto.numeroPalete = 0;
			this.tbProduto.ObjetoSelecionado = null;
			this.tbProduto.PermiteCampoChaveZero = false;
			this.tbProduto.permiteIgnorarClassificacao = false;
			this.tbProduto.permiteInformarQuantidade = false;
			this.tbProduto.PermiteNulo = true;
			this.tbProduto.permiteSelecaoCodigoBarra = false;
			this.tbProduto.precoProdutoBalanca = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.tbProduto.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
			this.tbProduto.Properties.Appearance.Options.UseBackColor = true;
			editorButtonImageOptions13.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions13.Image")));
			editorButtonImageOptions14.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions14.Image")));
			editorButtonImageOptions15.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions15.Image")));
			editorButtonImageOptions16.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions16.Image")));
			this.tbProduto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions15, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject57, serializableAppearanceObject58, serializableAppearanceObject59, serializableAppearanceObject60, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject61, serializableAppearanceObject62, serializableAppearanceObject63, serializableAppearanceObject64, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.tbProduto.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.tbProduto.quantidadeBalanca = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.tbProduto.quantidadeInformada = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.tbProduto.quantidadePalete = 0;
			this.tbProduto.quantidadeVolumesPalete = 0;
			this.tbProduto.retornoComCodigo = true;
			this.tbProduto.selecaoMultipla = false;
			this.tbProduto.selecaoUnicaProdutos = true;
			this.tbProduto.SelecionarAoSairDoCampo = false;
			this.tbProduto.Size = new System.Drawing.Size(446, 24);
			this.tbProduto.StyleController = this.tryLayoutControl1;
			this.tbProduto.TabelaSelecao = "produto";
			this.tbProduto.TabIndex = 5;
			this.tbProduto.UtilizadoCodigoBarra = false;
			this.tbProduto.DepoisSelecao += new Selecao.tbSelecao2.DepoisSelecaoHandler(this.tbProduto_DepoisSelecao);
			// 
			// seValorUnitario
			// 
			this.seValorUnitario.EditValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.seValorUnitario.Location = new System.Drawing.Point(558, 152);
			this.seValorUnitario.Name = "seValorUnitario";
			this.seValorUnitario.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.seValorUnitario.Properties.DisplayFormat.FormatString = "N2";
			this.seValorUnitario.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.seValorUnitario.Properties.EditFormat.FormatString = "N2";
			this.seValorUnitario.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.seValorUnitario.Properties.MaskSettings.Set("mask", "N2");
			this.seValorUnitario.Properties.MaxValue = new decimal(new int[] {
			999999999,
			0,
			0,
			0});
			this.seValorUnitario.Size = new System.Drawing.Size(109, 20);
			this.seValorUnitario.StyleController = this.tryLayoutControl1;
			this.seValorUnitario.TabIndex = 7;
			// 
			// seQuantidade
			// 
			this.seQuantidade.EditValue = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.seQuantidade.Location = new System.Drawing.Point(454, 152);
			this.seQuantidade.Name = "seQuantidade";
			this.seQuantidade.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.seQuantidade.Properties.IsFloatValue = false;
			this.seQuantidade.Properties.MaxValue = new decimal(new int[] {
			999,
			0,
			0,
			0});
			this.seQuantidade.Properties.MinValue = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.seQuantidade.Size = new System.Drawing.Size(96, 20);
			this.seQuantidade.StyleController = this.tryLayoutControl1;
			this.seQuantidade.TabIndex = 6;
			// 
			// seValorTotal
			// 
			this.seValorTotal.EditValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.seValorTotal.Location = new System.Drawing.Point(675, 152);
			this.seValorTotal.Name = "seValorTotal";
			this.seValorTotal.Properties.DisplayFormat.FormatString = "N2";
			this.seValorTotal.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.seValorTotal.Properties.EditFormat.FormatString = "N2";
			this.seValorTotal.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.seValorTotal.Properties.MaskSettings.Set("mask", "N2");
			this.seValorTotal.Properties.MaxValue = new decimal(new int[] {
			999999999,
			0,
			0,
			0});
			this.seValorTotal.Properties.ReadOnly = true;
			this.seValorTotal.Size = new System.Drawing.Size(107, 20);
			this.seValorTotal.StyleController = this.tryLayoutControl1;
			this.seValorTotal.TabIndex = 10;
			this.seValorTotal.TabStop = false;
			// 
			// sbGravar
			// 
			this.sbGravar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sbGravar.ImageOptions.SvgImage")));
			this.sbGravar.Location = new System.Drawing.Point(4, 309);
			this.sbGravar.Name = "sbGravar";
			this.sbGravar.Size = new System.Drawing.Size(96, 46);
			this.sbGravar.StyleController = this.tryLayoutControl1;
			this.sbGravar.TabIndex = 8;
			this.sbGravar.Text = "Gravar (F5)";
			this.sbGravar.Click += new System.EventHandler(this.sbGravar_Click);
			// 
			// sbCancelar
			// 
			this.sbCancelar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sbCancelar.ImageOptions.SvgImage")));
			this.sbCancelar.Location = new System.Drawing.Point(104, 309);
			this.sbCancelar.Name = "sbCancelar";
			this.sbCancelar.Size = new System.Drawing.Size(166, 46);
			this.sbCancelar.StyleController = this.tryLayoutControl1;
			this.sbCancelar.TabIndex = 9;
			this.sbCancelar.Text = "Cancelar/Fechar (ESC)";
			this.sbCancelar.Click += new System.EventHandler(this.sbCancelar_Click);
			// 
			// Root
			// 
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.lciParceiro,
			this.lciProduto,
			this.lciQuantidade,
			this.lciValorUnitario,
			this.lciValorTotal,
			this.emptySpaceBottom,
			this.lciGravar,
			this.lciCancelar,
			this.lciEmitente,
			this.lciData,
			this.simpleSeparator1,
			this.layoutControlGroup1,
			this.lciCentroDistribuicao,
			this.lciDestinatario,
			this.lciEnderecoDestinatarioCadastrado});
			this.Root.Name = "Root";
			this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.Root.Size = new System.Drawing.Size(786, 359);
			this.Root.TextVisible = false;
			// 
			// lciParceiro
			// 
			this.lciParceiro.Control = this.tbParceiro;
			this.lciParceiro.Location = new System.Drawing.Point(0, 44);
			this.lciParceiro.Name = "lciParceiro";
			this.lciParceiro.Size = new System.Drawing.Size(391, 44);
			this.lciParceiro.Text = "Remetente";
			this.lciParceiro.TextLocation = DevExpress.Utils.Locations.Top;
			this.lciParceiro.TextSize = new System.Drawing.Size(104, 13);
			// 
			// lciProduto
			// 
			this.lciProduto.Control = this.tbProduto;
			this.lciProduto.Location = new System.Drawing.Point(0, 132);
			this.lciProduto.Name = "lciProduto";
			this.lciProduto.Size = new System.Drawing.Size(450, 44);
			this.lciProduto.Text = "Tipo Volume";
			this.lciProduto.TextLocation = DevExpress.Utils.Locations.Top;
			this.lciProduto.TextSize = new System.Drawing.Size(104, 13);
			// 
			// lciQuantidade
			// 
			this.lciQuantidade.Control = this.seQuantidade;
			this.lciQuantidade.Location = new System.Drawing.Point(450, 132);
			this.lciQuantidade.Name = "lciQuantidade";
			this.lciQuantidade.Size = new System.Drawing.Size(104, 44);
			this.lciQuantidade.Text = "Quantidade";
			this.lciQuantidade.TextLocation = DevExpress.Utils.Locations.Top;
			this.lciQuantidade.TextSize = new System.Drawing.Size(104, 13);
			// 
			// lciValorUnitario
			// 
			this.lciValorUnitario.Control = this.seValorUnitario;
			this.lciValorUnitario.Location = new System.Drawing.Point(554, 132);
			this.lciValorUnitario.Name = "lciValorUnitario";
			this.lciValorUnitario.Size = new System.Drawing.Size(113, 44);
			this.lciValorUnitario.Text = "Valor Unitário";
			this.lciValorUnitario.TextLocation = DevExpress.Utils.Locations.Top;
			this.lciValorUnitario.TextSize = new System.Drawing.Size(104, 13);
			// 
			// lciValorTotal
			// 
			this.lciValorTotal.Control = this.seValorTotal;
			this.lciValorTotal.Location = new System.Drawing.Point(667, 132);
			this.lciValorTotal.Name = "lciValorTotal";
			this.lciValorTotal.Size = new System.Drawing.Size(115, 44);
			this.lciValorTotal.Text = "Valor Total";
			this.lciValorTotal.TextLocation = DevExpress.Utils.Locations.Top;
			this.lciValorTotal.TextSize = new System.Drawing.Size(104, 13);
			// 
			// emptySpaceBottom
			// 
			this.emptySpaceBottom.Location = new System.Drawing.Point(270, 305);
			this.emptySpaceBottom.Name = "emptySpaceBottom";
			this.emptySpaceBottom.Size = new System.Drawing.Size(512, 50);
			// 
			// lciGravar
			// 
			this.lciGravar.Control = this.sbGravar;
			this.lciGravar.Location = new System.Drawing.Point(0, 305);
			this.lciGravar.MaxSize = new System.Drawing.Size(100, 50);
			this.lciGravar.MinSize = new System.Drawing.Size(100, 50);
			this.lciGravar.Name = "lciGravar";
			this.lciGravar.Size = new System.Drawing.Size(100, 50);
			this.lciGravar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciGravar.TextVisible = false;
			// 
			// lciCancelar
			// 
			this.lciCancelar.Control = this.sbCancelar;
			this.lciCancelar.Location = new System.Drawing.Point(100, 305);
			this.lciCancelar.MaxSize = new System.Drawing.Size(170, 50);
			this.lciCancelar.MinSize = new System.Drawing.Size(170, 50);
			this.lciCancelar.Name = "lciCancelar";
			this.lciCancelar.Size = new System.Drawing.Size(170, 50);
			this.lciCancelar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciCancelar.TextVisible = false;
			// 
			// lciEmitente
			// 
			this.lciEmitente.Control = this.tbEmitente;
			this.lciEmitente.Location = new System.Drawing.Point(0, 0);
			this.lciEmitente.Name = "lciEmitente";
			this.lciEmitente.Size = new System.Drawing.Size(613, 44);
			this.lciEmitente.Text = "Emitente";
			this.lciEmitente.TextLocation = DevExpress.Utils.Locations.Top;
			this.lciEmitente.TextSize = new System.Drawing.Size(104, 13);
			// 
			// lciDestinatario
			// 
			this.lciDestinatario.Control = this.tbDestinatario;
			this.lciDestinatario.Location = new System.Drawing.Point(0, 88);
			this.lciDestinatario.Name = "lciDestinatario";
			this.lciDestinatario.Size = new System.Drawing.Size(391, 44);
			this.lciDestinatario.Text = "Destinatário";
			this.lciDestinatario.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.lciDestinatario.TextLocation = DevExpress.Utils.Locations.Top;
			this.lciDestinatario.TextSize = new System.Drawing.Size(64, 13);
			this.lciDestinatario.TextToControlDistance = 3;
			// 
			// ucCadVolumeRastreio
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.tryLayoutControl1);
			this.Name = "ucCadVolumeRastreio";
			this.Size = new System.Drawing.Size(786, 359);
			this.Load += new System.EventHandler(this.ucCadVolumeRastreio_Load);
			((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl1)).EndInit();
			this.tryLayoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lueEnderecoDestinatarioEntrega.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tryDateEdit1.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tryDateEdit1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueCentroDistribuicao.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seValorUnitario.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seQuantidade.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seValorTotal.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciValorTotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciQuantidade)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciValorUnitario)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceBottom)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciGravar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciCancelar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciData)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lcicbSemCD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciCentroDistribuicao)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciEnderecoDestinatarioCadastrado)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbEmitente.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbParceiro.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbDestinatario.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbProduto.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciParceiro)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciProduto)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciEmitente)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciDestinatario)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion
	}
}
