/*
 * Edits each branch's S3 storage settings in a user control, plus each branch's TefCloud settings
 * in the last two handlers. Choosing a branch in lueFilialStorage loads its EmitenteStorage row,
 * or defaults, into the editors. AplicarEstadoCentralizacaoStorage and AtualizarPrefixoStorage
 * then derive which groups are enabled and which prefix is shown. A branch can depend on another
 * branch's repository; the checkbox and centralizer lookup handlers revalidate through
 * StorageConfig.ValidarCentralizacao and refresh the prefix. tePrefixoStorage.Tag keeps a
 * generated identifier between calls, so the preview and the saved record agree. Saving writes the
 * row, evicts cached S3 clients and the config cache, then resets the editors.
 */
using BancoDados;
using DevExpress.XtraEditors;
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data.Entity.Migrations;
using DevExpress.Utils;
using System.Drawing;
using clStorage;

namespace Cadastros
{
    public partial class ucConfiguracoesAdicionais : UserControl
    {
        #region EVENTOS
        #region ucConfiguracoesAdicionais
        #region lueFilialStorage_EditValueChanged
        /// <summary>
        /// Fills the storage editors for the chosen branch. An existing row supplies its values,
        /// with constant bucket and endpoint fallbacks when those columns are blank. Without a row,
        /// defaults are shown and save and reconciliation stay off. Nothing happens when the
        /// selection is cleared to null.
        /// </summary>
        private void lueFilialStorage_EditValueChanged(object sender, EventArgs e)
        {
            if (lueFilialStorage.EditValue != null)
            {
                lcgConexaoStorage.Enabled = true;
                int idFilial = (int)lueFilialStorage.EditValue;

                // Clears the cached identifier so AtualizarPrefixoStorage cannot carry one
                // branch's generated identifier over to another branch.
                tePrefixoStorage.Tag = null;

                using (ZalroLixEntities db = new ZalroLixEntities())
                {
                    var emitenteStorage = db.EmitenteStorage.FirstOrDefault(c => c.IdEmitente == idFilial);

                    if (emitenteStorage != null)
                    {
                        teBucketNameStorage.Text = string.IsNullOrWhiteSpace(emitenteStorage.BucketName) ? "vallarel-storage" : emitenteStorage.BucketName;
                        teURLStorage.Text = string.IsNullOrWhiteSpace(emitenteStorage.EndpointUrl) ? "https://s3-armazenamento.example" : emitenteStorage.EndpointUrl;
                        // Whether the row holds its own keys sets the repository checkbox and
                        // makes the key editors editable; without them, the connection test uses
                        // the global credentials instead.
                        bool possuiCredenciais = StorageCrypto.PossuiCredenciaisProprias(emitenteStorage.AccessKey, emitenteStorage.SecretKey);
                        ceRepositorioProprio.Checked = possuiCredenciais;
                        teAccessKeyStorage.Enabled = possuiCredenciais;
                        teSecretKeyStorage.Enabled = possuiCredenciais;
                        if (possuiCredenciais)
                        {
                            teAccessKeyStorage.Text = emitenteStorage.AccessKey;
                            // The secret is stored encrypted by StorageCrypto.Encrypt at save
                            // time, so it is decrypted for display here. The access key is stored
                            // and shown as typed.
                            teSecretKeyStorage.Text = StorageCrypto.DecryptSeguro(emitenteStorage.SecretKey);
                        }
                        else
                        {
                            teAccessKeyStorage.Text = string.Empty;
                            teSecretKeyStorage.Text = string.Empty;
                        }
                        seRetencaoStorage.Value = emitenteStorage.RetencaoMeses;
                        ceAplicarRetencaoStorage.Checked = emitenteStorage.IdnAplicarRetencao;
                        seExpiracaoURLStorage.Value = emitenteStorage.UrlExpiracaoHoras;
                        seExpiracaoMaximaURLStorage.Value = emitenteStorage.UrlExpiracaoMaximaHoras;
                        ceCriptografiaSSEStorage.Checked = emitenteStorage.UsarCriptografiaSSE;
                        ceHabilitadoStorage.Checked = emitenteStorage.Habilitado;

                        // Carrega estado de centralização
                        bool centralizado = emitenteStorage.IdEmitenteCentralizador.HasValue
                                            && emitenteStorage.IdEmitenteCentralizador.Value > 0
                                            && emitenteStorage.IdEmitenteCentralizador.Value != idFilial;
                        // A centralizer counts only when it is set, positive and different from
                        // the branch itself. For branch 5, a stored centralizer of 0 or 5 is
                        // treated as not centralized and leaves the lookup empty.
                        lueFilialCentralizadoraStorage.EditValue = centralizado ? (object)emitenteStorage.IdEmitenteCentralizador.Value : null;
                        ceStorageCentralizado.Checked = centralizado;

                        // A centralized branch counts as configured without credentials of its
                        // own. The settings group stays locked for it, while save is allowed for
                        // any configured branch and reconciliation for any branch that has a row.
                        bool configurada = centralizado || StorageConfig.CredenciaisConfiguradas(emitenteStorage);
                        lcgConfiguracoesStorage.Enabled = configurada && !centralizado;
                        btnSalvarDadosStorage.Enabled = configurada;
                        btnReconciliarStorage.Enabled = true;
                    }
                    else
                    {
                        // No row yet. Shows defaults of 6 months retention and URLs valid 72 h, up
                        // to 168 h. Settings, save and reconciliation stay off until a connection
                        // test succeeds or a valid centralizer is chosen.
                        teBucketNameStorage.Text = "vallarel-storage";
                        teURLStorage.Text = "https://s3-armazenamento.example";
                        teAccessKeyStorage.Text = string.Empty;
                        teSecretKeyStorage.Text = string.Empty;
                        ceRepositorioProprio.Checked = false;
                        teAccessKeyStorage.Enabled = false;
                        teSecretKeyStorage.Enabled = false;
                        seRetencaoStorage.Value = 6;
                        ceAplicarRetencaoStorage.Checked = true;
                        seExpiracaoURLStorage.Value = 72;
                        seExpiracaoMaximaURLStorage.Value = 168;
                        ceCriptografiaSSEStorage.Checked = false;
                        ceHabilitadoStorage.Checked = true;
                        ceStorageCentralizado.Checked = false;
                        lueFilialCentralizadoraStorage.EditValue = null;
                        lcgConfiguracoesStorage.Enabled = false;
                        btnSalvarDadosStorage.Enabled = false;
                        btnReconciliarStorage.Enabled = false;
                    }

                    // Runs after the values above so the centralization state just loaded decides
                    // the enabled groups, and after Tag was cleared so the prefix is rebuilt for
                    // this branch.
                    AplicarEstadoCentralizacaoStorage();
                    AtualizarPrefixoStorage();

                    // Retention editors are editable only when an operator is logged in with id
                    // 999; both editors share this one ReadOnly value.
                    seRetencaoStorage.Properties.ReadOnly = ceAplicarRetencaoStorage.Properties.ReadOnly =
                            BancoDados.ConfiguracaoOperador.OperadorLogado == null ||
                            BancoDados.ConfiguracaoOperador.OperadorLogado.id != 999;
                }
            }
        }
        #endregion
        #region AplicarEstadoCentralizacaoStorage
        /// <summary>
        /// Turns the centralization checkbox into enabled states. The centralizer lookup is usable
        /// only when checked, and the connection group only when unchecked with a branch selected.
        /// This method only ever disables the settings group; enabling it is left to the load and
        /// connection-test paths.
        /// </summary>
        private void AplicarEstadoCentralizacaoStorage()
        {
            bool centralizado = ceStorageCentralizado.Checked;

            // Se filial é dependente, exige selecionar a filial centralizadora
            lciFilialCentralizadoraStorage.Enabled = centralizado;

            // Conexão: se centralizado, desabilita (filial depende da centralizadora)
            lcgConexaoStorage.Enabled = !centralizado && lueFilialStorage.EditValue != null;

            // Configurações aplicáveis são travadas quando a filial é dependente
            if (centralizado)
            {
                lcgConfiguracoesStorage.Enabled = false;
            }
        }
        #endregion
        #region AtualizarPrefixoStorage
        /// <summary>
        /// Shows the S3 prefix the branch uses. When centralized, it shows the centralizer's
        /// prefix, or empty until one is chosen. A row with complete identification shows its
        /// stored prefix. Otherwise it builds a preview from ExtrairCnpjNumeros and an identifier
        /// kept in Tag: a result of 12345678000199 with identifier abc shows 12345678000199_abc. An
        /// empty result leaves the text empty but still keeps the identifier.
        /// </summary>
        private void AtualizarPrefixoStorage()
        {
            if (lueFilialStorage.EditValue == null)
            {
                tePrefixoStorage.Text = string.Empty;
                tePrefixoStorage.Tag = null;
                return;
            }

            int idFilial = (int)lueFilialStorage.EditValue;

            using (ZalroLixEntities db = new ZalroLixEntities())
            {
                if (ceStorageCentralizado.Checked)
                {
                    tePrefixoStorage.Text = lueFilialCentralizadoraStorage.EditValue != null
                        ? ObterPrefixoCentralizadorStorage(db, (int)lueFilialCentralizadoraStorage.EditValue)
                        : string.Empty;
                    // Drops the cached identifier, so leaving centralization later generates a
                    // fresh one.
                    tePrefixoStorage.Tag = null;
                    return;
                }

                EmitenteStorage emitenteStorage = db.EmitenteStorage.FirstOrDefault(c => c.IdEmitente == idFilial);

                if (emitenteStorage != null && StorageConfig.IdentificacaoCompleta(emitenteStorage))
                {
                    // Identification already stored for the branch wins over any preview. Tag is
                    // cleared because saving an existing row does not read it.
                    tePrefixoStorage.Text = StorageConfig.ObterPrefixoS3(emitenteStorage);
                    tePrefixoStorage.Tag = null;
                    return;
                }

                emitente emitenteRegistro = db.emitente.FirstOrDefault(c => c.id == idFilial);
                // The null-conditional passes null to ExtrairCnpjNumeros when the branch has no
                // emitente row, rather than failing here.
                string cpfcnpj = StorageConfig.ExtrairCnpjNumeros(emitenteRegistro?.cnpj);
                // Reuses the identifier from an earlier call for this branch, so repeated
                // refreshes and the later save agree; a new one is generated only while Tag is
                // empty.
                string identificador = tePrefixoStorage.Tag as string ?? StorageConfig.GerarIdentificadorUnico();
                tePrefixoStorage.Text = !string.IsNullOrWhiteSpace(cpfcnpj) ? $"{cpfcnpj}_{identificador}" : string.Empty;
                tePrefixoStorage.Tag = identificador;
            }
        }
        #endregion
        #region ceStorageCentralizado_CheckedChanged
        /// <summary>
        /// Unchecking empties the centralizer lookup before the enabled states and prefix are
        /// recomputed, so a later save cannot carry a stale centralizer.
        /// </summary>
        private void ceStorageCentralizado_CheckedChanged(object sender, EventArgs e)
        {
            if (!ceStorageCentralizado.Checked)
            {
                lueFilialCentralizadoraStorage.EditValue = null;
            }

            AplicarEstadoCentralizacaoStorage();
            AtualizarPrefixoStorage();

            // Ao ativar, deixa o botão "Salvar" habilitado só depois de escolher a filial
            if (ceStorageCentralizado.Checked)
            {
                // Checking the box without a centralizer leaves save disabled until the lookup
                // handler accepts one.
                btnSalvarDadosStorage.Enabled = lueFilialCentralizadoraStorage.EditValue != null;
            }
        }
        #endregion
        #region lueFilialCentralizadoraStorage_EditValueChanged
        /// <summary>
        /// Validates a newly chosen centralizer for a centralized branch. A rejection shows the
        /// message, clears the lookup and disables save; acceptance enables save. Either way the
        /// prefix is refreshed to show the centralizer's prefix or nothing.
        /// </summary>
        private void lueFilialCentralizadoraStorage_EditValueChanged(object sender, EventArgs e)
        {
            if (!ceStorageCentralizado.Checked || lueFilialCentralizadoraStorage.EditValue == null || lueFilialStorage.EditValue == null)
            {
                return;
            }

            int idFilial = (int)lueFilialStorage.EditValue;
            int idCentralizador = (int)lueFilialCentralizadoraStorage.EditValue;

            using (ZalroLixEntities db = new ZalroLixEntities())
            {
                string erro = StorageConfig.ValidarCentralizacao(db, idFilial, idCentralizador);
                if (erro != null)
                {
                    XtraMessageBox.Show(erro, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // Clearing the lookup means any re-entry of this handler for that value stops
                    // at the null check above.
                    lueFilialCentralizadoraStorage.EditValue = null;
                    btnSalvarDadosStorage.Enabled = false;
                    AtualizarPrefixoStorage();
                    return;
                }

                btnSalvarDadosStorage.Enabled = true;
            }

            AtualizarPrefixoStorage();
        }
        #endregion
        #region ObterPrefixoCentralizadorStorage
        /// <summary>
        /// Returns the prefix stored for the centralizer, or empty when it has no storage row. Uses
        /// the caller's context rather than opening another.
        /// </summary>
        private static string ObterPrefixoCentralizadorStorage(ZalroLixEntities db, int idCentralizador)
        {
            var centralizadorStorage = db.EmitenteStorage.FirstOrDefault(c => c.IdEmitente == idCentralizador);
            return centralizadorStorage != null
                ? StorageConfig.ObterPrefixoS3(centralizadorStorage)
                : string.Empty;
        }
        #endregion
        #region ceRepositorioProprio_CheckedChanged
        /// <summary>
        /// Key editors are editable only while the own-repository box is checked; unchecking also
        /// empties both of them.
        /// </summary>
        private void ceRepositorioProprio_CheckedChanged(object sender, EventArgs e)
        {
            bool usarCredenciaisProprias = ceRepositorioProprio.Checked;
            teAccessKeyStorage.Enabled = usarCredenciaisProprias;
            teSecretKeyStorage.Enabled = usarCredenciaisProprias;
            if (!usarCredenciaisProprias)
            {
                teAccessKeyStorage.Text = string.Empty;
                teSecretKeyStorage.Text = string.Empty;
            }
        }
        #endregion
        #region btnTestarConexaoStorage_Click
        /// <summary>
        /// Checks the bucket, then the credentials: typed keys with the own repository, global ones
        /// otherwise. It stops with a warning on any blank value. A successful test enables the
        /// settings group and save, which is how a branch with no storage row becomes savable.
        /// </summary>
        private void btnTestarConexaoStorage_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(teBucketNameStorage.Text))
            {
                XtraMessageBox.Show("Preencha o Nome do Bucket.", "Aviso",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            string accessKey;
            string secretKey;

            if (ceRepositorioProprio.Checked)
            {
                if (string.IsNullOrWhiteSpace(teAccessKeyStorage.Text) || string.IsNullOrWhiteSpace(teSecretKeyStorage.Text))
                {
                    XtraMessageBox.Show("Preencha Access Key e Secret Key.", "Aviso",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                accessKey = teAccessKeyStorage.Text.Trim();
                secretKey = teSecretKeyStorage.Text.Trim();
            }
            else
            {
                var credenciaisGlobais = StorageCrypto.ObterCredenciaisGlobais();
                if (string.IsNullOrWhiteSpace(credenciaisGlobais.Item1) ||
                    string.IsNullOrWhiteSpace(credenciaisGlobais.Item2))
                {
                    XtraMessageBox.Show(
                        "Credenciais globais não configuradas. Contate o administrador do sistema.", "Aviso",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                accessKey = credenciaisGlobais.Item1;
                secretKey = credenciaisGlobais.Item2;
            }

            this.Cursor = Cursors.WaitCursor;
            // The cursor is restored in finally even when TestarConexao throws.
            try
            {
                // Region is the constant us-east-1, the same value saving writes to Region. A
                // blank endpoint is passed as null.
                bool conexaoOk = StorageFactory.TestarConexao(
                    teBucketNameStorage.Text.Trim(),
                    accessKey,
                    secretKey,
                    "us-east-1",
                    string.IsNullOrWhiteSpace(teURLStorage.Text) ? null : teURLStorage.Text.Trim(),
                    out string erro);

                if (conexaoOk)
                {
                    XtraMessageBox.Show("Conexão realizada com sucesso!", "Sucesso",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                    lcgConfiguracoesStorage.Enabled = true;
                    btnSalvarDadosStorage.Enabled = true;
                }
                else
                {
                    XtraMessageBox.Show("Falha na conexão:\n" + erro, "Erro",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }
        #endregion
        #region btnReconciliarStorage_Click
        /// <summary>
        /// Opens the reconciliation dialog modally for the selected branch with its id and display
        /// text; the using block disposes the form after it closes.
        /// </summary>
        private void btnReconciliarStorage_Click(object sender, EventArgs e)
        {
            if (lueFilialStorage.EditValue == null)
            {
                XtraMessageBox.Show("Selecione a Filial!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            int idFilial = (int)lueFilialStorage.EditValue;
            using (FReconciliacaoStorage frm = new FReconciliacaoStorage(idFilial, lueFilialStorage.Text))
            {
                frm.ShowDialog(this);
            }
        }
        #endregion
        #region btnSalvarDadosStorage_Click
        /// <summary>
        /// Saves the branch's storage row. All checks run before any write: branch selected,
        /// centralizer chosen, no own repository when centralized, then ValidarCentralizacao
        /// against the database. A missing row is created from the CPF/CNPJ digits and the
        /// identifier previewed in Tag.
        /// </summary>
        private void btnSalvarDadosStorage_Click(object sender, EventArgs e)
        {
            if (lueFilialStorage.EditValue == null)
            {
                XtraMessageBox.Show("Selecione a Filial!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            int idFilial = (int)lueFilialStorage.EditValue;
            bool centralizado = ceStorageCentralizado.Checked;
            int idCentralizador = 0;

            if (centralizado)
            {
                if (lueFilialCentralizadoraStorage.EditValue == null)
                {
                    XtraMessageBox.Show("Selecione a filial centralizadora.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    lueFilialCentralizadoraStorage.Focus();
                    return;
                }

                idCentralizador = (int)lueFilialCentralizadoraStorage.EditValue;

                // A dependent branch must not keep keys of its own; the user has to uncheck the
                // repository option first.
                if (ceRepositorioProprio.Checked)
                {
                    XtraMessageBox.Show(
                        "Uma filial que utiliza o repositório de outra não pode ter credenciais próprias.\r\n" +
                        "Desmarque \"Repositório próprio\" antes de centralizar.",
                        "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }

            using (ZalroLixEntities db = new ZalroLixEntities())
            {
                if (centralizado)
                {
                    // Rechecked here because the lookup handler does not cover every path. On
                    // load, the centralizer is set before the checkbox, so that handler returns
                    // without validating it.
                    string erroValidacao = StorageConfig.ValidarCentralizacao(db, idFilial, idCentralizador);
                    if (erroValidacao != null)
                    {
                        XtraMessageBox.Show(erroValidacao, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }

                EmitenteStorage emitenteStorage = db.EmitenteStorage.FirstOrDefault(c => c.IdEmitente == idFilial);

                if (emitenteStorage == null)
                {
                    emitente emitenteRegistro = db.emitente.FirstOrDefault(c => c.id == idFilial);
                    string cpfcnpjNumeros = StorageConfig.ExtrairCnpjNumeros(emitenteRegistro.cnpj);

                    // Only 11 or 14 digits pass. For example, 12345678000199 (14) passes and
                    // 1234567800019 (13) is rejected.
                    if (string.IsNullOrWhiteSpace(cpfcnpjNumeros) ||
                        (cpfcnpjNumeros.Length != 11 && cpfcnpjNumeros.Length != 14))
                    {
                        XtraMessageBox.Show("CPF/CNPJ da filial é inválido. Deve conter 11 ou 14 dígitos numéricos.", "Atenção",
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    // Takes the identifier shown in the prefix preview, so the saved prefix
                    // matches what was displayed; a new one is generated only if none exists yet.
                    string identificadorUnico = tePrefixoStorage.Tag as string ?? StorageConfig.GerarIdentificadorUnico();

                    emitenteStorage = new EmitenteStorage
                    {
                        IdEmitente = idFilial,
                        Cnpj = cpfcnpjNumeros,
                        IdentificadorUnico = identificadorUnico,
                        DataCriacao = DateTime.Now
                    };
                    db.EmitenteStorage.AddObject(emitenteStorage);
                }

                // A non-centralized save stores null, detaching the branch from any earlier
                // centralizer.
                emitenteStorage.IdEmitenteCentralizador = centralizado ? idCentralizador : (int?)null;

                if (centralizado)
                {
                    // A dependent branch stores no bucket, endpoint or keys of its own and relies
                    // on its centralizer's repository.
                    emitenteStorage.BucketName = null;
                    emitenteStorage.EndpointUrl = null;
                    emitenteStorage.AccessKey = string.Empty;
                    emitenteStorage.SecretKey = string.Empty;
                }
                else
                {
                    emitenteStorage.BucketName = teBucketNameStorage.Text.Trim();
                    emitenteStorage.EndpointUrl = string.IsNullOrWhiteSpace(teURLStorage.Text)
                        ? null : teURLStorage.Text.Trim();

                    if (ceRepositorioProprio.Checked)
                    {
                        emitenteStorage.AccessKey = teAccessKeyStorage.Text.Trim();
                        // Only the secret is encrypted; the load handler reverses it with
                        // DecryptSeguro.
                        emitenteStorage.SecretKey = StorageCrypto.Encrypt(teSecretKeyStorage.Text.Trim());
                    }
                    else
                    {
                        emitenteStorage.AccessKey = string.Empty;
                        emitenteStorage.SecretKey = string.Empty;
                    }
                }

                // Region is always written as us-east-1. The settings below are saved in both
                // modes, even though their group is locked on screen for centralized branches.
                emitenteStorage.Region = "us-east-1";
                emitenteStorage.RetencaoMeses = (int)seRetencaoStorage.Value;
                emitenteStorage.IdnAplicarRetencao = ceAplicarRetencaoStorage.Checked;
                emitenteStorage.UrlExpiracaoHoras = (int)seExpiracaoURLStorage.Value;
                emitenteStorage.UrlExpiracaoMaximaHoras = (int)seExpiracaoMaximaURLStorage.Value;
                emitenteStorage.UsarCriptografiaSSE = ceCriptografiaSSEStorage.Checked;
                emitenteStorage.Habilitado = ceHabilitadoStorage.Checked;
                emitenteStorage.DataAtualizacao = DateTime.Now;

                db.SaveChanges();

                // Evicts the cached S3 clients of the branch and, when centralized, of its
                // centralizer, then clears the config cache, so later lookups read the settings
                // just saved.
                StorageFactory.RemoverClienteS3(idFilial);
                if (centralizado) StorageFactory.RemoverClienteS3(idCentralizador);
                StorageConfig.LimparCache();
            }

            // Resets the editors after saving. The branch is cleared first, so unchecking
            // centralization below finds no branch and leaves the prefix and connection group
            // empty.
            lueFilialStorage.EditValue = null;
            teBucketNameStorage.ResetText();
            teAccessKeyStorage.ResetText();
            teSecretKeyStorage.ResetText();
            teURLStorage.ResetText();
            ceRepositorioProprio.Checked = false;
            ceStorageCentralizado.Checked = false;
            lueFilialCentralizadoraStorage.EditValue = null;
            lciFilialCentralizadoraStorage.Enabled = false;
            seRetencaoStorage.Value = 6;
            ceAplicarRetencaoStorage.Checked = true;
            seExpiracaoURLStorage.Value = 72;
            seExpiracaoMaximaURLStorage.Value = 168;
            ceCriptografiaSSEStorage.Checked = false;
            ceHabilitadoStorage.Checked = false;
            tePrefixoStorage.Text = string.Empty;
            lcgConexaoStorage.Enabled = false;
            lcgConfiguracoesStorage.Enabled = false;
            btnSalvarDadosStorage.Enabled = false;
            btnReconciliarStorage.Enabled = false;
            lueFilialStorage.Focus();
            XtraMessageBox.Show("As configurações foram salvas com sucesso!", "Sucesso",
                MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        #endregion
        #region FORMATA CAMPOS
        /// <summary>
        /// Switches the TefCloud API URL between the production and sandbox addresses according to
        /// the checkbox.
        /// </summary>
        private void ceProducaoTefCloud_CheckedChanged(object sender, EventArgs e)
        {
            if (ceProducaoTefCloud.Checked)
                teUrlApiTefCloud.Text = "https://api.controlpay.com.br";
            else
                teUrlApiTefCloud.Text = "https://sandbox.controlpay.com.br/webapi";
        }
        #endregion
        #region Filter
        /// <summary>
        /// Enables the TefCloud editors and loads the branch's row, or defaults when none exists.
        /// When the emitente row is found, its CNPJ is stored in teSenhaLoginTefCloud.Tag.
        /// </summary>
        private void lueFilialTefCloud_EditValueChanged(object sender, EventArgs e)
        {
            if (lueFilialTefCloud.EditValue != null)
            {
                cbeProvedorTefCloud.Enabled = true;
                teUrlApiTefCloud.Enabled = true;
                teSenhaLoginTefCloud.Enabled = true;
                teChaveIntegracaoTefCloud.Enabled = true;
                teTerminalPadraoTefCloud.Enabled = true;
                teSenhaTecnicaTefCloud.Enabled = true;
                seProdutoPadraoIdTefCloud.Enabled = true;
                seTimeoutTefCloud.Enabled = true;
                seIntervaloPollingTefCloud.Enabled = true;
                ceProducaoTefCloud.Enabled = true;
                ceAtivoTefCloud.Enabled = true;
                btnLoginTefCloud.Enabled = true;
                btnSalvarTefCloud.Enabled = true;
                btnTestarConexaoTefCloud.Enabled = true;

                int idFilial = (int)lueFilialTefCloud.EditValue;
                using (ZalroLixEntities db = new ZalroLixEntities())
                {
                    var emitente_ = db.emitente.FirstOrDefault(c => c.id == idFilial);
                    if (emitente_ != null)
                        teSenhaLoginTefCloud.Tag = emitente_.cnpj;

                    var tefCloud = db.EmitenteTefCloud.FirstOrDefault(c => c.idEmitente == idFilial);

                    if (tefCloud != null)
                    {
                        // The stored provider is 1-based and the combo index 0-based: provider 2
                        // selects index 1, and 0 or less selects the first item.
                        cbeProvedorTefCloud.SelectedIndex = tefCloud.provedorTefCloud > 0 ? (int)tefCloud.provedorTefCloud - 1 : 0;
                        teUrlApiTefCloud.Text = tefCloud.urlApi;
                        teChaveIntegracaoTefCloud.Text = tefCloud.chaveIntegracao;
                        teTerminalPadraoTefCloud.Text = tefCloud.terminalPadrao;
                        teSenhaTecnicaTefCloud.Text = tefCloud.senhaTecnica;
                        // Null numeric columns fall back to the defaults also used for a new
                        // branch: product 0, timeout 120 seconds, polling every 3 seconds.
                        seProdutoPadraoIdTefCloud.Value = tefCloud.produtoPadraoId ?? 0;
                        seTimeoutTefCloud.Value = tefCloud.timeoutSegundos ?? 120;
                        seIntervaloPollingTefCloud.Value = tefCloud.intervaloPollingSegundos ?? 3;
                        ceProducaoTefCloud.Checked = tefCloud.producao;
                        // Sets the URL again after Checked, since a change of ceProducaoTefCloud
                        // runs ceProducaoTefCloud_CheckedChanged, which overwrites the URL with a
                        // constant address.
                        teUrlApiTefCloud.Text = tefCloud.urlApi;
                        ceAtivoTefCloud.Checked = tefCloud.ativo;
                    }
                    else
                    {
                        // No row: shows defaults for a new configuration, including a constant
                        // initial technical password.
                        cbeProvedorTefCloud.SelectedIndex = 0;
                        teUrlApiTefCloud.Text = "https://sandbox.controlpay.com.br/webapi";
                        teChaveIntegracaoTefCloud.ResetText();
                        teTerminalPadraoTefCloud.ResetText();
                        teSenhaTecnicaTefCloud.Text = "314159";
                        seProdutoPadraoIdTefCloud.Value = 0;
                        seTimeoutTefCloud.Value = 120;
                        seIntervaloPollingTefCloud.Value = 3;
                        ceProducaoTefCloud.Checked = true;
                        ceAtivoTefCloud.Checked = true;
                    }
                }
            }
        }
        #endregion
        #endregion
        #endregion
    }
}
