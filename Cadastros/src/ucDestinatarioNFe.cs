/*
 * Lets a user edit the party record stored with one fiscal document, in one of six roles, and
 * carries the edits back to the partner master record. The constructor fills the country list. The
 * caller then sets codigoEditar and calls editarRegistro, which loads the role's row into bs and
 * binds the fields to it. Typed edits and online lookup results go straight into that tracked row.
 * The save handler validates it, recomputes the NFe destination identifier when needed, copies
 * changes to the partner through verificaReplicaAlteracoes and commits everything with one
 * SaveChanges on the shared modelo context.
 */
using BancoDados;
using Componentes;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using System.Data.Entity;
using DevExpress.XtraEditors;
using DevExpress.XtraScheduler.Filtering;


namespace Cadastros
{
    /// <summary>
    /// Edits one party of a fiscal document, chosen by objetoEditar, where codigoEditar is the
    /// document id. Bound controls write straight into entities tracked by modelo. Saving then
    /// writes the document record and the replicated partner data together.
    /// </summary>
    public class ucDestinatarioNFe : ucCadastro
    {
        /// <summary>
        /// Only the field matching objetoEditar is ever loaded. The save handler tells the roles
        /// apart by which of these fields is non-null.
        /// </summary>
        public nfEmitente ne;
        /// <summary>
        /// Set for the NFeDestinatario role. It is the only role record whose save also recomputes
        /// the document's destination identifier, and the only one whose replication can target a
        /// delivery address row instead of the partner itself.
        /// </summary>
        public nfDestinatario nd;
        public cteDestinatario cd;
        public cteRemetente cr;
        public cteExpedidor ce;
        public cteRecebedor crc;
        /// <summary>
        /// The document row for codigoEditar, loaded whatever the role is. Only the NFeDestinatario
        /// save reads it, through nfceIdentificadorDestino and the nfEmitente.cidade navigation.
        /// </summary>
        public notafiscal nf;
        /// <summary>
        /// The expected values are NFeDestinatario, CTeDestinatario, CTeRemetente, CTeExpedidor,
        /// CTeRecebedor and NFeEmitente. Any other value leaves bs empty, and saving returns at
        /// once.
        /// </summary>
        public string objetoEditar;
        public bool carregandoDados = false;
        /// <summary>
        /// Set to true when the document has no record for the chosen role, so the caller can close
        /// the screen after editarRegistro.
        /// </summary>
        public bool objetoInexistente;
        /// <summary>
        /// The one binding source behind every bound control. editarRegistro points its DataSource
        /// at the role's entity, so the same bindings serve all six record types as long as each
        /// type has the property names used in defineBindings.
        /// </summary>
        public BindingSource bs = new BindingSource();
        /// <summary>
        /// Set by simpleButton1_Click to the partner whose cpfcnpj feeds the lookup.
        /// verificaReplicaAlteracoes declares its own local pa, so it never reads this field.
        /// </summary>
        public parceiro pa;
        /// <summary>
        /// Set by simpleButton1_Click from the role record's idCidade. Only its uf is used, as the
        /// state passed to the lookup.
        /// </summary>
        public cidade cidade;
        /// <summary>
        /// This one context lives as long as the control. Everything bound, looked up or replicated
        /// is tracked here and written by a single SaveChanges.
        /// </summary>
        private ZalroLixEntities modelo = new BancoDados.ZalroLixEntities();
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox tbBairro;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox tbComplemento;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox tbNumero;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox tbLogradouro;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox tbSuframa;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox tbInscEstadual;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tbFantasia;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tbRazaoSocial;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Read-only notice docked at the top. defineBindings hides it for the emitente role, which
        /// is the one role where the CNPJ is shown and bound.
        /// </summary>
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.ComboBox cbPais;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.MaskedTextBox tbTelefone;
        private System.Windows.Forms.MaskedTextBox tbCEP;
        /// <summary>
        /// City picker over the cidade table. Its CodigoSelecao is bound to idCidade, and
        /// cbPais_SelectedIndexChanged clears and disables it for any country other than 1058.
        /// </summary>
        private tbSelecao tbCidade;
        private System.Windows.Forms.Label lbCnpj;
        /// <summary>
        /// Read-only red notice docked at the bottom, telling the user that edits made here are
        /// replicated to the master record.
        /// </summary>
        private System.Windows.Forms.TextBox textBox1;
        private SimpleButton simpleButton1;
        private System.Windows.Forms.TextBox tbInscricaoMunicipal;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tbEmail;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// Masked CNPJ editor. It is hidden in the designer and shown and bound only for the
        /// emitente role.
        /// </summary>
        private TextEdit tbCnpj;

        /// <summary>
        /// Fixes the role for the lifetime of the instance and fills the country list. Because the
        /// list is read through modelo, building the control already queries the database.
        /// </summary>
        public ucDestinatarioNFe(string objetoEditarInf)
        {
            // Creates the controls, so it must run first. cbPais and the other fields are null
            // until it has run.
            InitializeComponent();
            objetoInexistente = false;
            objetoEditar = objetoEditarInf;
            List<TipoPessoa> lstPessoa = new List<TipoPessoa>();
            TipoPessoa pessoaFisica = new TipoPessoa()
            {
                tipo = "F",
                descricao = "Física"
            };
            lstPessoa.Add(pessoaFisica);
            TipoPessoa pessoaJuridica = new TipoPessoa()
            {
                tipo = "J",
                descricao = "Jurídica"
            };
            lstPessoa.Add(pessoaJuridica);
            
                    
           
            // Assigning DataSource replaces the items added in the designer. codnacional is the
            // value matched against the bound idPais and against 1058 in
            // cbPais_SelectedIndexChanged.
            List<pais> lstPais = modelo.pais.ToList();
            cbPais.ValueMember = "codnacional";
            cbPais.DisplayMember = "descricao";
            // ValueMember and DisplayMember are set before DataSource, so the combo reads
            // codnacional from the start. Assigning the DataSource can select the first country
            // and raise SelectedIndexChanged, which sets the phone mask and the city state before
            // any record is bound.
            cbPais.DataSource = lstPais;
        }

        /// <summary>
        /// Runs in two passes. The first pass loads the record for the chosen role into bs, and the
        /// second pass rejects a missing record before any binding is made. When the record is
        /// missing, bs holds null, objetoInexistente is set and no control gets bound.
        /// </summary>
        public override void editarRegistro()
        {
            // nf may be null. It is read only when a NFeDestinatario record is saved.
            nf = modelo.notafiscal.Where(c => c.id == codigoEditar).FirstOrDefault();
            // The first pass only fetches. FirstOrDefault gives the first row whose idNotaFiscal
            // equals codigoEditar, or null, and that value, null included, becomes bs.DataSource.
            // A role string outside these cases leaves bs as it was.
            switch (objetoEditar)
            {
                case "NFeDestinatario":
                    nd = modelo.nfDestinatario.Where(c => c.idNotaFiscal == codigoEditar).FirstOrDefault();
                    bs.DataSource = nd;                    
                    break;
                case "CTeDestinatario":
                    cd = modelo.cteDestinatario.Where(c => c.idNotaFiscal == codigoEditar).FirstOrDefault();
                    bs.DataSource = cd;
                    break;
                case "CTeRemetente":
                    cr = modelo.cteRemetente.Where(c => c.idNotaFiscal == codigoEditar).FirstOrDefault();
                    bs.DataSource = cr;
                    break;
                case "CTeExpedidor":
                    ce = modelo.cteExpedidor.Where(c => c.idNotaFiscal == codigoEditar).FirstOrDefault();
                    bs.DataSource = ce;
                    break;
                case "CTeRecebedor":
                    crc = modelo.cteRecebedor.Where(c => c.idNotaFiscal == codigoEditar).FirstOrDefault();
                    bs.DataSource = crc;
                    break;
                case "NFeEmitente":
                    ne = modelo.nfEmitente.Where(c => c.idNotaFiscal == codigoEditar).FirstOrDefault();
                    bs.DataSource = ne;
                    break;
            }

            // The second pass checks what the first one fetched. No case matches an unknown role,
            // so control falls through to defineBindings and ResetBindings with bs still empty.
            switch (objetoEditar)
            {
                case "NFeDestinatario":
                    if (nd == null)
                    {
                        MessageBox.Show("Parceiro não informado no documento fiscal, não é possível editar", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        objetoInexistente = true;
                        // Returning here skips defineBindings and ResetBindings. No control is
                        // bound to the null record, so anything typed on the screen goes nowhere.
                        return;
                    }
                    // Loads the city navigation explicitly, so the save handler can compare
                    // nd.cidade.uf without another query.
                    nd.cidadeReference.Load();
                    break;
                case "CTeDestinatario":
                    if (cd == null)
                    {
                        MessageBox.Show("Parceiro não informado no documento fiscal, não é possível editar", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        objetoInexistente = true;
                        return;
                    }
                    // The CTe roles load the city too, although only the NFeDestinatario save
                    // branch reads a city's uf.
                    cd.cidadeReference.Load();
                    break;
                case "CTeRemetente":
                    if (cr == null)
                    {
                        MessageBox.Show("Parceiro não informado no documento fiscal, não é possível editar", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        objetoInexistente = true;
                        return;
                    }
                    cr.cidadeReference.Load();
                    break;
                case "CTeExpedidor":
                    if (ce == null)
                    {
                        MessageBox.Show("Parceiro não informado no documento fiscal, não é possível editar", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        objetoInexistente = true;
                        return;
                    }
                    ce.cidadeReference.Load();
                    break;
                case "CTeRecebedor":
                    if (crc == null)
                    {
                        MessageBox.Show("Parceiro não informado no documento fiscal, não é possível editar", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        objetoInexistente = true;
                        return;
                    }
                    crc.cidadeReference.Load();
                    break;
                case "NFeEmitente":
                    if (ne == null)
                    {
                        // The emitente gets its own message, which refers to the emitter rather
                        // than to a partner.
                        MessageBox.Show("Emitente não informado no documento fiscal, não é possível editar", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        objetoInexistente = true;
                        return;
                    }
                    ne.cidadeReference.Load();
                    break;
            }
            // The bindings are attached after bs.DataSource was set. ResetBindings(false) then
            // pushes the loaded values into the controls.
            defineBindings();
            bs.ResetBindings(false);
        }

        /// <summary>
        /// Each binding is cleared before it is added, because binding the same control property
        /// twice throws an ArgumentException.
        /// </summary>
        private void defineBindings()
        {
            // formattingEnabled is false for plain string columns, so Text is written to the
            // property as typed. The designer's CharacterCasing.Upper means typed names reach the
            // entity in upper case.
            tbRazaoSocial.DataBindings.Clear();
            // OnPropertyChanged writes to the entity on every change of Text rather than when the
            // field is left. ehValido in the save handler therefore sees the latest keystroke.
            tbRazaoSocial.DataBindings.Add("Text", bs, "razaosocial", false, DataSourceUpdateMode.OnPropertyChanged);

            tbFantasia.DataBindings.Clear();
            tbFantasia.DataBindings.Add("Text", bs, "fantasia", false, DataSourceUpdateMode.OnPropertyChanged);

            tbInscEstadual.DataBindings.Clear();
            tbInscEstadual.DataBindings.Add("Text", bs, "inscricaoestadual", false, DataSourceUpdateMode.OnPropertyChanged);

            // The emitente record has no suframa or country binding. Instead it exposes an
            // editable CNPJ, fixes the country and hides the notice saying the CNPJ cannot be
            // changed here.
            if (this.objetoEditar != "NFeEmitente")
            {
                tbSuframa.DataBindings.Clear();
                tbSuframa.DataBindings.Add("Text", bs, "inscricaosuframa", false, DataSourceUpdateMode.OnPropertyChanged);

                cbPais.DataBindings.Clear();
                // SelectedValue is compared with codnacional, the ValueMember set in the
                // constructor. idPais must hold a codnacional value for its country to appear
                // selected.
                cbPais.DataBindings.Add("SelectedValue", bs, "idPais", true, DataSourceUpdateMode.OnPropertyChanged);
            }
            else
            {
                tbCnpj.DataBindings.Clear();
                // EditValue is bound instead of Text, so the entity receives the mask's stored
                // value, which is the characters without punctuation.
                tbCnpj.DataBindings.Add("EditValue", bs, "cnpj", true, DataSourceUpdateMode.OnPropertyChanged);
                lbCnpj.Visible = true;
                tbCnpj.Visible = true;
                // Setting SelectedValue in code raises SelectedIndexChanged when the selection
                // moves. cbPais_SelectedIndexChanged then applies the Brazilian phone mask and
                // enables the city.
                cbPais.SelectedValue = 1058; //Brasil
                // cbPais has no binding for the emitente, so the fixed 1058 is for display only
                // and no idPais is written to ne.
                cbPais.Enabled = false;
                // Suframa is both disabled and unbound for the emitente, so nothing typed there
                // could reach ne.
                tbSuframa.Enabled = false;
                textBox2.Visible = false;
            }

            tbLogradouro.DataBindings.Clear();
            tbLogradouro.DataBindings.Add("Text", bs, "logradouro", false, DataSourceUpdateMode.OnPropertyChanged);

            tbNumero.DataBindings.Clear();
            // Formatting is enabled so that a numero property that is not a string, such as the
            // int on the emitente, converts to and from the text.
            tbNumero.DataBindings.Add("Text", bs, "numero", true, DataSourceUpdateMode.OnPropertyChanged);

            tbComplemento.DataBindings.Clear();
            tbComplemento.DataBindings.Add("Text", bs, "complemento", false, DataSourceUpdateMode.OnPropertyChanged);

            tbBairro.DataBindings.Clear();
            tbBairro.DataBindings.Add("Text", bs, "bairro", false, DataSourceUpdateMode.OnPropertyChanged);

            // The CEP mask excludes literals, so typing 01310-100 stores the eight digits 01310100
            // in cep.
            tbCEP.DataBindings.Clear();
            tbCEP.DataBindings.Add("Text", bs, "cep", false, DataSourceUpdateMode.OnPropertyChanged);

            tbTelefone.DataBindings.Clear();
            // The phone mask also excludes literals. Under the Brazilian mask, (11)98765-4321 is
            // stored as 11987654321.
            tbTelefone.DataBindings.Add("Text", bs, "fone", false, DataSourceUpdateMode.OnPropertyChanged);
            
            tbCidade.DataBindings.Clear();
            // CodigoSelecao starts null in the designer, and PermiteNulo is set there, so a record
            // with no idCidade shows an empty city. Formatting is enabled for the conversion
            // between the control's value and idCidade.
            tbCidade.DataBindings.Add("CodigoSelecao", bs, "idCidade", true, DataSourceUpdateMode.OnPropertyChanged);

            tbEmail.DataBindings.Clear();
            // Unlike the other text fields, e-mail has no CharacterCasing in the designer, so its
            // case is kept as typed. The designer limits it to 150 characters.
            tbEmail.DataBindings.Add("Text", bs, "email", true, DataSourceUpdateMode.OnPropertyChanged);

            // Municipal registration exists only on the NFe records, so the field stays hidden and
            // unbound for the CTe roles.
            if (this.objetoEditar == "NFeDestinatario" | this.objetoEditar == "NFeEmitente")
            {
                label3.Visible = true;
                // Both controls start hidden in the designer, and this is the only place that
                // shows them.
                tbInscricaoMunicipal.Visible = true;

                tbInscricaoMunicipal.DataBindings.Clear();
                tbInscricaoMunicipal.DataBindings.Add("Text", bs, "inscricaoMunicipal", true, DataSourceUpdateMode.OnPropertyChanged);
            }
        }

        /// <summary>
        /// Validates only the record for the current role, using its own rules. Any rule violation
        /// stops the save before anything is written.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {           
            // A copy is walked, as setting an error may add the provider's icon to this.Controls.
            foreach (Control c in this.Controls.Cast<Control>().ToList())
            {
                // Setting an empty string removes the error icon from that control.
                this.errorProvider1.SetError(c, string.Empty);
            }
            switch (objetoEditar)
            {
                case "NFeDestinatario":
                    // ehValido runs on the entity as the bindings left it, so the check covers
                    // every value typed so far, including values filled in by the online lookup.
                    if(!nd.ehValido())
                    {
                        // RegrasVioladas lists the rules that failed, and VerificaErrosUC marks
                        // them on this control through errorProvider1. Returning keeps the form
                        // open, with the values still in the tracked record.
                        Funcoes.VerificaErrosUC(this, this.errorProvider1, nd.RegrasVioladas());
                        return;
                    }
                    break;
                case "CTeDestinatario":
                    if (!cd.ehValido())
                    {
                        Funcoes.VerificaErrosUC(this, this.errorProvider1, cd.RegrasVioladas());
                        return;
                    }
                    break;
                case "CTeRemetente":
                    if (!cr.ehValido())
                    {
                        Funcoes.VerificaErrosUC(this, this.errorProvider1, cr.RegrasVioladas());
                        return;
                    }
                    break;
                case "CTeExpedidor":
                    if (!ce.ehValido())
                    {
                        Funcoes.VerificaErrosUC(this, this.errorProvider1, ce.RegrasVioladas());
                        return;
                    }
                    break;
                case "CTeRecebedor":
                    if (!crc.ehValido())
                    {
                        Funcoes.VerificaErrosUC(this, this.errorProvider1, crc.RegrasVioladas());
                        return;
                    }
                    break;
                case "NFeEmitente":
                    // Clear drops every error the provider holds, including errors on nested
                    // controls. It runs only on the emitente path, after the loop above.
                    errorProvider1.Clear();
                    if (!ne.ehValido())
                    {
                        Funcoes.VerificaErrosUC(this, this.errorProvider1, ne.RegrasVioladas());
                        return;
                    }
                    break;
                default:
                    return;
            }
                    

            // These are separate ifs rather than an else-if chain. editarRegistro and the lookup
            // handler each load only the current role's field, so one block runs.
            if (nd != null)
            {
                // A positive idNotaFiscal marks an existing document row. Otherwise nothing is
                // saved and the form stays open.
                if (nd.idNotaFiscal > 0) //editando
                {
                    // This query runs against the same context that loaded nd, so it returns the
                    // tracked record for that document. Its EntityKey supplies the entity set name
                    // that ApplyCurrentValues needs.
                    nfDestinatario d = modelo.nfDestinatario.Where(g => g.idNotaFiscal == nd.idNotaFiscal).FirstOrDefault();

                    // The identifier is recalculated only when the document already carries one.
                    // It starts at 3 for a country other than 1058. It becomes 2 when the
                    // destination city's uf differs from the emitter city's uf, for example an
                    // emitter in SP and a destination in RJ. Otherwise it is 1, which includes the
                    // case where the destination has no city loaded.
                    if(nf.nfceIdentificadorDestino != null)
                    {
                        nf.nfceIdentificadorDestino = 3;
                        if (nd.idPais == 1058)
                        {
                            // The emitter city is reached through nf.nfEmitente.cidade and read
                            // without a null check, so the document needs an emitente that has a
                            // city.
                            if (nd.cidade != null && nd.cidade.uf != nf.nfEmitente.cidade.uf)
                                nf.nfceIdentificadorDestino = 2;
                            else
                                nf.nfceIdentificadorDestino = 1;
                        }                        
                        
                        // The set name comes from nf's own EntityKey, so no entity set name for
                        // the document is written out here.
                        modelo.ApplyCurrentValues(nf.EntityKey.EntitySetName, nf);
                    }
                    

                    // Partner replication runs before SaveChanges, so the document row and the
                    // partner's master record are written in the same call.
                    verificaReplicaAlteracoes();                              

                    // d and nd are the same tracked instance, so this applies nd's values onto its
                    // own entry. d only supplies the set name.
                    modelo.ApplyCurrentValues(d.EntityKey.EntitySetName, nd);

                    // The parent form closes only after SaveChanges returns. An exception leaves
                    // the screen open with the edits still in memory.
                    modelo.SaveChanges();
                    // When FormPai is null the data is still saved, but no form is closed.
                    if (this.FormPai != null) this.FormPai.Close();
                }
            }

            if (cd != null)
            {
                if (cd.idNotaFiscal > 0) //editando
                {
                    // Same sequence as the NFe recipient, without the destination identifier:
                    // fetch the tracked row for its set name, replicate to the partner, apply,
                    // save in one call, then close.
                    cteDestinatario d = modelo.cteDestinatario.Where(g => g.idNotaFiscal == cd.idNotaFiscal).FirstOrDefault();

                    verificaReplicaAlteracoes();

                    modelo.ApplyCurrentValues(d.EntityKey.EntitySetName, cd);

                    modelo.SaveChanges();
                    if (this.FormPai != null) this.FormPai.Close();
                }
            }
            // The CTeRemetente block repeats that sequence on cr.
            if (cr != null)
            {
                if (cr.idNotaFiscal > 0) //editando
                {
                    cteRemetente d = modelo.cteRemetente.Where(g => g.idNotaFiscal == cr.idNotaFiscal).FirstOrDefault();

                    verificaReplicaAlteracoes();

                    modelo.ApplyCurrentValues(d.EntityKey.EntitySetName, cr);

                    modelo.SaveChanges();
                    if (this.FormPai != null) this.FormPai.Close();
                }
            }
            // The CTeExpedidor block repeats it on ce.
            if (ce != null)
            {
                if (ce.idNotaFiscal > 0) //editando
                {
                    cteExpedidor d = modelo.cteExpedidor.Where(g => g.idNotaFiscal == ce.idNotaFiscal).FirstOrDefault();

                    verificaReplicaAlteracoes();

                    modelo.ApplyCurrentValues(d.EntityKey.EntitySetName, ce);

                    modelo.SaveChanges();
                    if (this.FormPai != null) this.FormPai.Close();
                }
            }

            // The CTeRecebedor block repeats it on crc.
            if (crc != null)
            {
                if (crc.idNotaFiscal > 0) //editando
                {
                    cteRecebedor d = modelo.cteRecebedor.Where(g => g.idNotaFiscal == crc.idNotaFiscal).FirstOrDefault();

                    verificaReplicaAlteracoes();

                    modelo.ApplyCurrentValues(d.EntityKey.EntitySetName, crc);

                    modelo.SaveChanges();
                    if (this.FormPai != null) this.FormPai.Close();
                }
            }

            if (ne != null)
            {
                if (ne.idNotaFiscal > 0) //editando
                {
                    nfEmitente d = modelo.nfEmitente.Where(g => g.idNotaFiscal == ne.idNotaFiscal).FirstOrDefault();

                    // verificaReplicaAlteracoes has no emitente case, so this call changes
                    // nothing. SaveChanges then writes ne together with any other edits tracked in
                    // modelo.
                    verificaReplicaAlteracoes();

                    modelo.ApplyCurrentValues(d.EntityKey.EntitySetName, ne);

                    modelo.SaveChanges();
                    if (this.FormPai != null) this.FormPai.Close();
                }
            }
        }
        /// <summary>
        /// Copies the edited document fields back to the partner master record in the same context.
        /// It returns without changes when idParceiro matches no partner. NFeEmitente has no case
        /// here, so the emitente master record is never updated from this screen. Each property is
        /// compared first, so only differing values are assigned.
        /// </summary>
        private void verificaReplicaAlteracoes()
        {
            // A local pa, separate from the field of the same name that simpleButton1_Click sets.
            parceiro pa = null;

            switch (this.objetoEditar)
            {
                case "NFeDestinatario":
                    // idParceiro is the link from the document record to the partner row that
                    // receives the copies.
                    pa = modelo.parceiro.Where(c => c.id == nd.idParceiro).FirstOrDefault();
                    if (pa != null)
                    {
                        if (pa.razaosocial != nd.razaosocial)
                            pa.razaosocial = nd.razaosocial;

                        if (pa.fantasia != nd.fantasia)
                            pa.fantasia = nd.fantasia;
                        if (pa.inscricaosuframa != nd.inscricaosuframa)
                            pa.inscricaosuframa = nd.inscricaosuframa;
                        if (pa.idPais != nd.idPais)
                            pa.idPais = nd.idPais;

                        // Only the NFe recipient copies municipal registration. This matches
                        // defineBindings, which shows that field only for the NFe roles.
                        if (pa.inscricaoMunicipal != nd.inscricaoMunicipal)
                            pa.inscricaoMunicipal = nd.inscricaoMunicipal;

                        // Without an idEnderecoParceiro, phone, address, state registration and
                        // e-mail go to the partner's main record. With one, they go to that
                        // EnderecoParceiro row, and the state registration lands in ieEntrega.
                        // Name, fantasia, suframa, country and municipal registration always go to
                        // the partner itself.
                        if (nd.idEnderecoParceiro == null)
                        {
                            if (pa.inscricaoestadual != nd.inscricaoestadual)
                                pa.inscricaoestadual = nd.inscricaoestadual;
                            if (pa.telefone != nd.fone)
                                pa.telefone = nd.fone;

                            if (pa.logradouro != nd.logradouro)
                                pa.logradouro = nd.logradouro;
                            if (pa.numero != nd.numero)
                                pa.numero = nd.numero;
                            if (pa.complemento != nd.complemento)
                                pa.complemento = nd.complemento;
                            if (pa.bairro != nd.bairro)
                                pa.bairro = nd.bairro;
                            if (pa.cep != nd.cep)
                                pa.cep = nd.cep;
                            // pa.idCidade takes the nullable nd.idCidade as it is, so a recipient
                            // with no city clears the partner's main city, unlike the delivery
                            // address branch below.
                            if (pa.idCidade != nd.idCidade)
                                pa.idCidade = nd.idCidade;
                            if (pa.email != nd.email)
                                pa.email = nd.email;
                        }
                        else
                        {
                            // idEnderecoParceiro selects the delivery address row by that row's
                            // own id.
                            BancoDados.EnderecoParceiro end = modelo.EnderecoParceiro.Where(c => c.id == nd.idEnderecoParceiro).FirstOrDefault();

                            // If the referenced EnderecoParceiro row is not found, the address
                            // fields are not copied anywhere, while the partner's name fields
                            // still are.
                            if (end != null)
                            {
                                if (end.ieEntrega != nd.inscricaoestadual)
                                    end.ieEntrega = nd.inscricaoestadual;
                                if (end.telefone != nd.fone)
                                    end.telefone = nd.fone;

                                if (end.logradouro != nd.logradouro)
                                    end.logradouro = nd.logradouro;
                                if (end.numero != nd.numero)
                                    end.numero = nd.numero;
                                if (end.complemento != nd.complemento)
                                    end.complemento = nd.complemento;
                                if (end.bairro != nd.bairro)
                                    end.bairro = nd.bairro;
                                if (end.cep != nd.cep)
                                    end.cep = nd.cep;
                                // end.idCidade is not nullable, so a recipient without a city
                                // (abroad) leaves the delivery address's city as it is.
                                if (nd.idCidade != null && end.idCidade != nd.idCidade)
                                    end.idCidade = (int)nd.idCidade;
                                if (end.email != nd.email)
                                    end.email = nd.email;

                                // end was fetched through modelo, so its changes are written by
                                // the same SaveChanges as the partner and the document.
                                modelo.EnderecoParceiro.ApplyCurrentValues(end);
                            }
                        }

                        // Nothing is saved here. The copies stay pending in modelo until
                        // button1_Click calls SaveChanges, so an exception there leaves them
                        // unsaved.
                        modelo.ApplyCurrentValues(pa.EntityKey.EntitySetName, pa);
                    }
                    break;
                // The CTe roles have no delivery-address branch and no municipal registration.
                // Every field goes straight to the partner record.
                case "CTeDestinatario":
                    // Field-for-field copy from cd to the partner, with country and city copied in
                    // the same pass as the address.
                    pa = modelo.parceiro.Where(c => c.id == cd.idParceiro).FirstOrDefault();
                    if (pa != null)
                    {
                        if (pa.razaosocial != cd.razaosocial)
                            pa.razaosocial = cd.razaosocial;
                        if (pa.fantasia != cd.fantasia)
                            pa.fantasia = cd.fantasia;
                        if (pa.inscricaoestadual != cd.inscricaoestadual)
                            pa.inscricaoestadual = cd.inscricaoestadual;
                        if (pa.inscricaosuframa != cd.inscricaosuframa)
                            pa.inscricaosuframa = cd.inscricaosuframa;
                        if (pa.telefone != cd.fone)
                            pa.telefone = cd.fone;

                        if (pa.logradouro != cd.logradouro)
                            pa.logradouro = cd.logradouro;
                        if (pa.numero != cd.numero)
                            pa.numero = cd.numero;
                        if (pa.complemento != cd.complemento)
                            pa.complemento = cd.complemento;
                        if (pa.bairro != cd.bairro)
                            pa.bairro = cd.bairro;
                        if (pa.cep != cd.cep)
                            pa.cep = cd.cep;
                        if (pa.idPais != cd.idPais)
                            pa.idPais = cd.idPais;
                        // pa.idCidade is nullable, as the NFe branch shows, so whatever
                        // cd.idCidade holds is copied unchanged.
                        if (pa.idCidade != cd.idCidade)
                            pa.idCidade = cd.idCidade;
                        if (pa.email != cd.email)
                            pa.email = cd.email;

                        modelo.ApplyCurrentValues(pa.EntityKey.EntitySetName, pa);
                    }
                    break;

                case "CTeRemetente":
                    // Same copy for the CTeRemetente role, taken from cr.
                    pa = modelo.parceiro.Where(c => c.id == cr.idParceiro).FirstOrDefault();
                    if (pa != null)
                    {
                        if (pa.razaosocial != cr.razaosocial)
                            pa.razaosocial = cr.razaosocial;
                        if (pa.fantasia != cr.fantasia)
                            pa.fantasia = cr.fantasia;
                        if (pa.inscricaoestadual != cr.inscricaoestadual)
                            pa.inscricaoestadual = cr.inscricaoestadual;
                        if (pa.inscricaosuframa != cr.inscricaosuframa)
                            pa.inscricaosuframa = cr.inscricaosuframa;
                        if (pa.telefone != cr.fone)
                            pa.telefone = cr.fone;

                        if (pa.logradouro != cr.logradouro)
                            pa.logradouro = cr.logradouro;
                        if (pa.numero != cr.numero)
                            pa.numero = cr.numero;
                        if (pa.complemento != cr.complemento)
                            pa.complemento = cr.complemento;
                        if (pa.bairro != cr.bairro)
                            pa.bairro = cr.bairro;
                        if (pa.cep != cr.cep)
                            pa.cep = cr.cep;
                        if (pa.idPais != cr.idPais)
                            pa.idPais = cr.idPais;
                        if (pa.idCidade != cr.idCidade)
                            pa.idCidade = cr.idCidade;
                        if (pa.email != cr.email)
                            pa.email = cr.email;

                        modelo.ApplyCurrentValues(pa.EntityKey.EntitySetName, pa);
                    }
                    break;

                case "CTeExpedidor":
                    // Same copy for the CTeExpedidor role, taken from ce.
                    pa = modelo.parceiro.Where(c => c.id == ce.idParceiro).FirstOrDefault();
                    if (pa != null)
                    {
                        if (pa.razaosocial != ce.razaosocial)
                            pa.razaosocial = ce.razaosocial;
                        if (pa.fantasia != ce.fantasia)
                            pa.fantasia = ce.fantasia;
                        if (pa.inscricaoestadual != ce.inscricaoestadual)
                            pa.inscricaoestadual = ce.inscricaoestadual;
                        if (pa.inscricaosuframa != ce.inscricaosuframa)
                            pa.inscricaosuframa = ce.inscricaosuframa;
                        if (pa.telefone != ce.fone)
                            pa.telefone = ce.fone;

                        if (pa.logradouro != ce.logradouro)
                            pa.logradouro = ce.logradouro;
                        if (pa.numero != ce.numero)
                            pa.numero = ce.numero;
                        if (pa.complemento != ce.complemento)
                            pa.complemento = ce.complemento;
                        if (pa.bairro != ce.bairro)
                            pa.bairro = ce.bairro;
                        if (pa.cep != ce.cep)
                            pa.cep = ce.cep;
                        if (pa.idPais != ce.idPais)
                            pa.idPais = ce.idPais;
                        if (pa.idCidade != ce.idCidade)
                            pa.idCidade = ce.idCidade;
                        if (pa.email != ce.email)
                            pa.email = ce.email;

                        modelo.ApplyCurrentValues(pa.EntityKey.EntitySetName, pa);
                    }
                    break;

                case "CTeRecebedor":
                    // Same copy for the CTeRecebedor role, taken from crc.
                    pa = modelo.parceiro.Where(c => c.id == crc.idParceiro).FirstOrDefault();
                    if (pa != null)
                    {
                        if (pa.razaosocial != crc.razaosocial)
                            pa.razaosocial = crc.razaosocial;
                        if (pa.fantasia != crc.fantasia)
                            pa.fantasia = crc.fantasia;
                        if (pa.inscricaoestadual != crc.inscricaoestadual)
                            pa.inscricaoestadual = crc.inscricaoestadual;
                        if (pa.inscricaosuframa != crc.inscricaosuframa)
                            pa.inscricaosuframa = crc.inscricaosuframa;
                        if (pa.telefone != crc.fone)
                            pa.telefone = crc.fone;

                        if (pa.logradouro != crc.logradouro)
                            pa.logradouro = crc.logradouro;
                        if (pa.numero != crc.numero)
                            pa.numero = crc.numero;
                        if (pa.complemento != crc.complemento)
                            pa.complemento = crc.complemento;
                        if (pa.bairro != crc.bairro)
                            pa.bairro = crc.bairro;
                        if (pa.cep != crc.cep)
                            pa.cep = crc.cep;
                        if (pa.idPais != crc.idPais)
                            pa.idPais = crc.idPais;
                        if (pa.idCidade != crc.idCidade)
                            pa.idCidade = crc.idCidade;
                        if (pa.email != crc.email)
                            pa.email = crc.email;
                        modelo.ApplyCurrentValues(pa.EntityKey.EntitySetName, pa);
                    }
                    break;
            }
        }

        /// <summary>
        /// Closes without calling SaveChanges, so values already written into the tracked entities
        /// by the bindings are not persisted.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            // Closing the host form ends the edit. Nothing in modelo is saved or rolled back here.
            if (this.FormPai != null) this.FormPai.Close();
        }

        /// <summary>
        /// Puts the cursor on the first editable field when the control opens.
        /// </summary>
        private void ucDestinatarioNFe_Load(object sender, EventArgs e)
        {
            tbRazaoSocial.Focus();
        }


        private void tbCidade_DepoisSelecao(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Country 1058 uses the Brazilian phone mask and allows a city. Any other country clears
        /// and disables the city. Its phone mask takes six required digits followed by up to eight
        /// optional ones, fourteen in all.
        /// </summary>
        private void cbPais_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedValue is null while nothing is selected or before a DataSource is set. In
            // that case the mask and the city stay as they are.
            if (cbPais.SelectedValue != null)
            {
                // ToString makes the check independent of codnacional's numeric type: 1058 becomes
                // the text "1058".
                string nacional = cbPais.SelectedValue.ToString();

                //brasil
                if (nacional == "1058")
                {
                    // In this mask 9 is an optional digit, # is an optional digit, space or sign,
                    // and 0 is a required digit. That gives two optional area digits, one optional
                    // extra digit, then eight required digits.
                    tbTelefone.Mask = "(99)#0000-0000";
                    tbCidade.Enabled = true;
                }
                else
                {
                    tbTelefone.Mask = "00000099999999";
                    // The selection is cleared before the control is disabled, so a foreign
                    // country does not keep a city chosen earlier.
                    tbCidade.LimparSelecao();
                    tbCidade.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Reloads the record for the role and its partner or emitente, then opens the online
        /// lookup as a modal dialog with the document number and the city's state. The partner or
        /// emitente and the city must exist, because their properties are read without a null
        /// check. Cancelling leaves consCad null, and nothing changes.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // con stays null when the role is unknown or the lookup returns nothing. In that case
            // the second switch is skipped.
            BancoDados.ConsultaCadastroContribuinte con = null;
            switch (this.objetoEditar)
            {
                case "NFeDestinatario":
                    // A new lookup control is made on each click. Its cpfcnpj and uf are set
                    // before it is shown.
                    ucConsCadContribuinte conNFeDest = new ucConsCadContribuinte();
                    // modelo already tracks this row, so the query hands back the instance bs is
                    // bound to, and later assignments here land on the bound source. The role
                    // record must exist, because nd.idParceiro is read next.
                    nd = modelo.nfDestinatario.Where(c => c.idNotaFiscal == this.codigoEditar).FirstOrDefault();
                    pa = modelo.parceiro.Where(c => c.id == nd.idParceiro).FirstOrDefault();
                    // The city is queried by id instead of through nd.cidade. Its uf is the state
                    // sent to the lookup.
                    cidade = modelo.cidade.Where(c => c.id == nd.idCidade).FirstOrDefault();

                    conNFeDest.cpfcnpj = pa.cpfcnpj;
                    conNFeDest.uf = cidade.uf;

                    // ShowDialog blocks until the lookup closes, so consCad is read only after the
                    // user is done with it.
                    Funcoes.exibeUserControl(conNFeDest, false, false, false, "").ShowDialog();

                    con = conNFeDest.consCad;
                break;
                case "CTeDestinatario":
                    ucConsCadContribuinte conCTeDest = new ucConsCadContribuinte();
                    // Same reload for cd, so the lookup result edits the instance bound to bs.
                    cd = modelo.cteDestinatario.Where(c => c.idNotaFiscal == this.codigoEditar).FirstOrDefault();
                    pa = modelo.parceiro.Where(c => c.id == cd.idParceiro).FirstOrDefault();
                    cidade = modelo.cidade.Where(c => c.id == cd.idCidade).FirstOrDefault();

                    conCTeDest.cpfcnpj = pa.cpfcnpj;
                    conCTeDest.uf = cidade.uf;

                    Funcoes.exibeUserControl(conCTeDest, false, false, false, "").ShowDialog();

                    con = conCTeDest.consCad;
                break;
                case "CTeRemetente":
                    ucConsCadContribuinte conCTeRem = new ucConsCadContribuinte();
                    cr = modelo.cteRemetente.Where(c => c.idNotaFiscal == this.codigoEditar).FirstOrDefault();
                    pa = modelo.parceiro.Where(c => c.id == cr.idParceiro).FirstOrDefault();
                    cidade = modelo.cidade.Where(c => c.id == cr.idCidade).FirstOrDefault();

                    conCTeRem.cpfcnpj = pa.cpfcnpj;
                    conCTeRem.uf = cidade.uf;

                    Funcoes.exibeUserControl(conCTeRem, false, false, false, "").ShowDialog();

                    con = conCTeRem.consCad;
                break;
                case "CTeExpedidor":
                    ucConsCadContribuinte conCTeExped = new ucConsCadContribuinte();
                    ce = modelo.cteExpedidor.Where(c => c.idNotaFiscal == this.codigoEditar).FirstOrDefault();
                    pa = modelo.parceiro.Where(c => c.id == ce.idParceiro).FirstOrDefault();
                    cidade = modelo.cidade.Where(c => c.id == ce.idCidade).FirstOrDefault();

                    conCTeExped.cpfcnpj = pa.cpfcnpj;
                    conCTeExped.uf = cidade.uf;

                    Funcoes.exibeUserControl(conCTeExped, false, false, false, "").ShowDialog();

                    con = conCTeExped.consCad;
                break;
                case "CTeRecebedor":
                    ucConsCadContribuinte conCTeReceb = new ucConsCadContribuinte();
                    crc = modelo.cteRecebedor.Where(c => c.idNotaFiscal == this.codigoEditar).FirstOrDefault();
                    pa = modelo.parceiro.Where(c => c.id == crc.idParceiro).FirstOrDefault();
                    cidade = modelo.cidade.Where(c => c.id == crc.idCidade).FirstOrDefault();

                    conCTeReceb.cpfcnpj = pa.cpfcnpj;
                    conCTeReceb.uf = cidade.uf;

                    Funcoes.exibeUserControl(conCTeReceb, false, false, false, "").ShowDialog();

                    con = conCTeReceb.consCad;
                break;
                case "NFeEmitente":
                    ucConsCadContribuinte conNFeEmit = new ucConsCadContribuinte();
                    ne = modelo.nfEmitente.Where(c => c.idNotaFiscal == this.codigoEditar).FirstOrDefault();
                    // For the emitente, the document number comes from the emitente table, found
                    // by ne.idEmitente, and is read from cnpj rather than from a partner.
                    emitente emit = modelo.emitente.Where(c => c.id == ne.idEmitente).FirstOrDefault();
                    cidade = modelo.cidade.Where(c => c.id == ne.idCidade).FirstOrDefault();

                    conNFeEmit.cpfcnpj = emit.cnpj;
                    conNFeEmit.uf = cidade.uf;

                    Funcoes.exibeUserControl(conNFeEmit, false, false, false, "").ShowDialog();

                    con = conNFeEmit.consCad;
                break;
            }

            if (con != null)
            {
                switch (this.objetoEditar)
                {
                    case "NFeDestinatario":
                        BancoDados.ConsultaCadastroContribuinte conNFeDest = con;
                        // Values are copied only when acao is 10. They go into the tracked record,
                        // not the database; the save button writes them. Phone, e-mail, country
                        // and suframa are never taken from the lookup.
                        if (conNFeDest.acao == 10)
                        {
                            // Each comparison guards its assignment, so fields the lookup returns
                            // unchanged are left untouched.
                            if (nd.razaosocial != conNFeDest.razaosocial)
                                nd.razaosocial = conNFeDest.razaosocial;
                            if (nd.fantasia != conNFeDest.fantasia)
                                nd.fantasia = conNFeDest.fantasia;
                            if (nd.inscricaoestadual != conNFeDest.inscricaoestadual)
                                nd.inscricaoestadual = conNFeDest.inscricaoestadual;

                            if (nd.logradouro != conNFeDest.logradouro)
                                nd.logradouro = conNFeDest.logradouro;
                            // numero is copied here as the lookup gives it. Only the emitente
                            // branch parses it to an int.
                            if (nd.numero != conNFeDest.numero)
                                nd.numero = conNFeDest.numero;
                            if (nd.complemento != conNFeDest.complemento)
                                nd.complemento = conNFeDest.complemento;
                            if (nd.bairro != conNFeDest.bairro)
                                nd.bairro = conNFeDest.bairro;
                            if (nd.cep != conNFeDest.cep)
                                nd.cep = conNFeDest.cep;
                            if (nd.idCidade != conNFeDest.idCidade)
                                nd.idCidade = conNFeDest.idCidade;
                        }
                    break;
                    case "CTeDestinatario":
                        BancoDados.ConsultaCadastroContribuinte conCTeDest = con;
                        if (conCTeDest.acao == 10)
                        {
                            if (cd.razaosocial != conCTeDest.razaosocial)
                                cd.razaosocial = conCTeDest.razaosocial;
                            if (cd.fantasia != conCTeDest.fantasia)
                                cd.fantasia = conCTeDest.fantasia;
                            if (cd.inscricaoestadual != conCTeDest.inscricaoestadual)
                                cd.inscricaoestadual = conCTeDest.inscricaoestadual;

                            if (cd.logradouro != conCTeDest.logradouro)
                                cd.logradouro = conCTeDest.logradouro;
                            if (cd.numero != conCTeDest.numero)
                                cd.numero = conCTeDest.numero;
                            if (cd.complemento != conCTeDest.complemento)
                                cd.complemento = conCTeDest.complemento;
                            if (cd.bairro != conCTeDest.bairro)
                                cd.bairro = conCTeDest.bairro;
                            if (cd.cep != conCTeDest.cep)
                                cd.cep = conCTeDest.cep;
                            if (cd.idCidade != conCTeDest.idCidade)
                                cd.idCidade = conCTeDest.idCidade;
                        }
                        break;
                    case "CTeRemetente":
                        BancoDados.ConsultaCadastroContribuinte conCTeRem = con;
                        if (conCTeRem.acao == 10)
                        {
                            if (cr.razaosocial != conCTeRem.razaosocial)
                                cr.razaosocial = conCTeRem.razaosocial;
                            if (cr.fantasia != conCTeRem.fantasia)
                                cr.fantasia = conCTeRem.fantasia;
                            if (cr.inscricaoestadual != conCTeRem.inscricaoestadual)
                                cr.inscricaoestadual = conCTeRem.inscricaoestadual;

                            if (cr.logradouro != conCTeRem.logradouro)
                                cr.logradouro = conCTeRem.logradouro;
                            if (cr.numero != conCTeRem.numero)
                                cr.numero = conCTeRem.numero;
                            if (cr.complemento != conCTeRem.complemento)
                                cr.complemento = conCTeRem.complemento;
                            if (cr.bairro != conCTeRem.bairro)
                                cr.bairro = conCTeRem.bairro;
                            if (cr.cep != conCTeRem.cep)
                                cr.cep = conCTeRem.cep;
                            if (cr.idCidade != conCTeRem.idCidade)
                                cr.idCidade = conCTeRem.idCidade;
                        }
                        break;
                    case "CTeExpedidor":
                        BancoDados.ConsultaCadastroContribuinte conCTeExped = con;
                        if (conCTeExped.acao == 10)
                        {
                            if (ce.razaosocial != conCTeExped.razaosocial)
                                ce.razaosocial = conCTeExped.razaosocial;
                            if (ce.fantasia != conCTeExped.fantasia)
                                ce.fantasia = conCTeExped.fantasia;
                            if (ce.inscricaoestadual != conCTeExped.inscricaoestadual)
                                ce.inscricaoestadual = conCTeExped.inscricaoestadual;

                            if (ce.logradouro != conCTeExped.logradouro)
                                ce.logradouro = conCTeExped.logradouro;
                            if (ce.numero != conCTeExped.numero)
                                ce.numero = conCTeExped.numero;
                            if (ce.complemento != conCTeExped.complemento)
                                ce.complemento = conCTeExped.complemento;
                            if (ce.bairro != conCTeExped.bairro)
                                ce.bairro = conCTeExped.bairro;
                            if (ce.cep != conCTeExped.cep)
                                ce.cep = conCTeExped.cep;
                            if (ce.idCidade != conCTeExped.idCidade)
                                ce.idCidade = conCTeExped.idCidade;
                        }
                        break;
                    case "CTeRecebedor":
                        BancoDados.ConsultaCadastroContribuinte conCTeReceb = con;
                        if (conCTeReceb.acao == 10)
                        {
                            if (crc.razaosocial != conCTeReceb.razaosocial)
                                crc.razaosocial = conCTeReceb.razaosocial;
                            if (crc.fantasia != conCTeReceb.fantasia)
                                crc.fantasia = conCTeReceb.fantasia;
                            if (crc.inscricaoestadual != conCTeReceb.inscricaoestadual)
                                crc.inscricaoestadual = conCTeReceb.inscricaoestadual;

                            if (crc.logradouro != conCTeReceb.logradouro)
                                crc.logradouro = conCTeReceb.logradouro;
                            if (crc.numero != conCTeReceb.numero)
                                crc.numero = conCTeReceb.numero;
                            if (crc.complemento != conCTeReceb.complemento)
                                crc.complemento = conCTeReceb.complemento;
                            if (crc.bairro != conCTeReceb.bairro)
                                crc.bairro = conCTeReceb.bairro;
                            if (crc.cep != conCTeReceb.cep)
                                crc.cep = conCTeReceb.cep;
                            if (crc.idCidade != conCTeReceb.idCidade)
                                crc.idCidade = conCTeReceb.idCidade;
                        }
                        break;
                    case "NFeEmitente":
                        BancoDados.ConsultaCadastroContribuinte conNFeEmit = con;
                        if (conNFeEmit.acao == 10)
                        {
                            if (ne.razaosocial != conNFeEmit.razaosocial)
                                ne.razaosocial = conNFeEmit.razaosocial;
                            if (ne.fantasia != conNFeEmit.fantasia)
                                ne.fantasia = conNFeEmit.fantasia;
                            if (ne.inscricaoestadual != conNFeEmit.inscricaoestadual)
                                ne.inscricaoestadual = conNFeEmit.inscricaoestadual;

                            if (ne.logradouro != conNFeEmit.logradouro)
                                ne.logradouro = conNFeEmit.logradouro;
                            // ne.numero is an int, so the looked-up text is parsed. int.Parse
                            // throws a FormatException for text that is not a whole number.
                            if (ne.numero != int.Parse(conNFeEmit.numero))
                                ne.numero = int.Parse(conNFeEmit.numero);
                            if (ne.complemento != conNFeEmit.complemento)
                                ne.complemento = conNFeEmit.complemento;
                            if (ne.bairro != conNFeEmit.bairro)
                                ne.bairro = conNFeEmit.bairro;
                            if (ne.cep != conNFeEmit.cep)
                                ne.cep = conNFeEmit.cep;
                            if (ne.idCidade != conNFeEmit.idCidade)
                                ne.idCidade = conNFeEmit.idCidade;
                        }
                        break;
                }                
            }
        }

        /// <summary>
        /// The CNPJ mask accepts letters in its first twelve positions and digits in the last two.
        /// saveLiterals is off, so the bound cnpj holds the fourteen characters without
        /// punctuation. Lower-case letters are raised to upper case here.
        /// </summary>
        private void tbCnpj_EditValueChanged(object sender, EventArgs e)
        {
            // Only tbCnpj is wired to this handler in the designer, and the cast relies on that.
            TextEdit edit = (TextEdit)sender;
            // as string gives null for a null or non-string EditValue, and such values are left
            // untouched.
            string currentText = edit.EditValue as string;
            if (currentText != null)
                edit.EditValue = currentText.ToUpperInvariant();
        }

        /// <summary>
        /// When called with disposing true, releases the designer container if one was created,
        /// then hands over to the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. panel1, panel2, button1, button2 and errorProvider1 are configured
        /// here but not created, so they come from the base class. The save, cancel, lookup,
        /// country and CNPJ events are wired to this class's handlers.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucDestinatarioNFe));
            this.label12 = new System.Windows.Forms.Label();
            this.tbBairro = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.tbComplemento = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tbNumero = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tbLogradouro = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.tbSuframa = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tbInscEstadual = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tbFantasia = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tbRazaoSocial = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.cbPais = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.tbTelefone = new System.Windows.Forms.MaskedTextBox();
            this.tbCEP = new System.Windows.Forms.MaskedTextBox();
            this.lbCnpj = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.tbCidade = new tbSelecao();
            this.label3 = new System.Windows.Forms.Label();
            this.tbInscricaoMunicipal = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tbEmail = new System.Windows.Forms.TextBox();
            this.tbCnpj = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCnpj.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.Location = new System.Drawing.Point(0, 311);
            this.panel2.Size = new System.Drawing.Size(649, 45);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tbCnpj);
            this.panel1.Controls.Add(this.tbEmail);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.simpleButton1);
            this.panel1.Controls.Add(this.textBox1);
            this.panel1.Controls.Add(this.lbCnpj);
            this.panel1.Controls.Add(this.tbCidade);
            this.panel1.Controls.Add(this.tbCEP);
            this.panel1.Controls.Add(this.tbTelefone);
            this.panel1.Controls.Add(this.label24);
            this.panel1.Controls.Add(this.cbPais);
            this.panel1.Controls.Add(this.label14);
            this.panel1.Controls.Add(this.textBox2);
            this.panel1.Controls.Add(this.label12);
            this.panel1.Controls.Add(this.tbBairro);
            this.panel1.Controls.Add(this.label11);
            this.panel1.Controls.Add(this.tbComplemento);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.tbNumero);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.tbLogradouro);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.label16);
            this.panel1.Controls.Add(this.tbSuframa);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.tbInscricaoMunicipal);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.tbInscEstadual);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.tbFantasia);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.tbRazaoSocial);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Size = new System.Drawing.Size(649, 311);
            // 
            // button1
            // 
            this.button1.Appearance.BackColor = System.Drawing.Color.FromArgb(39, 174, 96);
            this.button1.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.Appearance.Options.UseBackColor = true;
            this.button1.Appearance.Options.UseFont = true;
            this.button1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("button1.ImageOptions.Image")));
            this.button1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("button1.ImageOptions.SvgImage")));
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Appearance.BackColor = System.Drawing.Color.FromArgb(231, 76, 60);
            this.button2.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button2.Appearance.Options.UseBackColor = true;
            this.button2.Appearance.Options.UseFont = true;
            this.button2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("button2.ImageOptions.Image")));
            this.button2.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("button2.ImageOptions.SvgImage")));
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(520, 175);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(26, 13);
            this.label12.TabIndex = 97;
            this.label12.Text = "CEP";
            // 
            // tbBairro
            // 
            this.tbBairro.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbBairro.Location = new System.Drawing.Point(354, 171);
            this.tbBairro.MaxLength = 60;
            this.tbBairro.Name = "tbBairro";
            this.tbBairro.Size = new System.Drawing.Size(160, 21);
            this.tbBairro.TabIndex = 10;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(313, 175);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(35, 13);
            this.label11.TabIndex = 96;
            this.label11.Text = "Bairro";
            // 
            // tbComplemento
            // 
            this.tbComplemento.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbComplemento.Location = new System.Drawing.Point(88, 171);
            this.tbComplemento.MaxLength = 60;
            this.tbComplemento.Name = "tbComplemento";
            this.tbComplemento.Size = new System.Drawing.Size(212, 21);
            this.tbComplemento.TabIndex = 9;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(9, 175);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(72, 13);
            this.label10.TabIndex = 95;
            this.label10.Text = "Complemento";
            // 
            // tbNumero
            // 
            this.tbNumero.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbNumero.Location = new System.Drawing.Point(574, 144);
            this.tbNumero.Name = "tbNumero";
            this.tbNumero.Size = new System.Drawing.Size(62, 21);
            this.tbNumero.TabIndex = 8;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(552, 148);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(19, 13);
            this.label9.TabIndex = 94;
            this.label9.Text = "Nº";
            // 
            // tbLogradouro
            // 
            this.tbLogradouro.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbLogradouro.Location = new System.Drawing.Point(88, 144);
            this.tbLogradouro.MaxLength = 60;
            this.tbLogradouro.Name = "tbLogradouro";
            this.tbLogradouro.Size = new System.Drawing.Size(458, 21);
            this.tbLogradouro.TabIndex = 7;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(9, 148);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(62, 13);
            this.label8.TabIndex = 93;
            this.label8.Text = "Logradouro";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(9, 121);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(49, 13);
            this.label16.TabIndex = 90;
            this.label16.Text = "Telefone";
            // 
            // tbSuframa
            // 
            this.tbSuframa.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbSuframa.Location = new System.Drawing.Point(268, 118);
            this.tbSuframa.MaxLength = 15;
            this.tbSuframa.Name = "tbSuframa";
            this.tbSuframa.Size = new System.Drawing.Size(97, 21);
            this.tbSuframa.TabIndex = 6;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(217, 122);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(47, 13);
            this.label6.TabIndex = 89;
            this.label6.Text = "Suframa";
            // 
            // tbInscEstadual
            // 
            this.tbInscEstadual.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbInscEstadual.Location = new System.Drawing.Point(88, 91);
            this.tbInscEstadual.MaxLength = 25;
            this.tbInscEstadual.Name = "tbInscEstadual";
            this.tbInscEstadual.Size = new System.Drawing.Size(95, 21);
            this.tbInscEstadual.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(9, 95);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(75, 13);
            this.label4.TabIndex = 88;
            this.label4.Text = "Insc. Estadual";
            // 
            // tbFantasia
            // 
            this.tbFantasia.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbFantasia.Location = new System.Drawing.Point(88, 63);
            this.tbFantasia.MaxLength = 60;
            this.tbFantasia.Name = "tbFantasia";
            this.tbFantasia.Size = new System.Drawing.Size(548, 21);
            this.tbFantasia.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(9, 67);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(48, 13);
            this.label2.TabIndex = 86;
            this.label2.Text = "Fantasia";
            // 
            // tbRazaoSocial
            // 
            this.tbRazaoSocial.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbRazaoSocial.Location = new System.Drawing.Point(88, 36);
            this.tbRazaoSocial.MaxLength = 60;
            this.tbRazaoSocial.Name = "tbRazaoSocial";
            this.tbRazaoSocial.Size = new System.Drawing.Size(548, 21);
            this.tbRazaoSocial.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(67, 13);
            this.label1.TabIndex = 85;
            this.label1.Text = "Razão Social";
            // 
            // textBox2
            // 
            this.textBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.textBox2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.textBox2.Location = new System.Drawing.Point(2, 2);
            this.textBox2.Multiline = true;
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            this.textBox2.Size = new System.Drawing.Size(645, 25);
            this.textBox2.TabIndex = 98;
            this.textBox2.TabStop = false;
            this.textBox2.Text = "O CNPJ do cliente não pode ser alterado aqui, para isso, acesse o cadastro do parceiro.";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(9, 229);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(40, 13);
            this.label24.TabIndex = 119;
            this.label24.Text = "Cidade";
            // 
            // cbPais
            // 
            this.cbPais.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPais.FormattingEnabled = true;
            this.cbPais.Items.AddRange(new object[] {
            "Física",
            "Jurídica"});
            this.cbPais.Location = new System.Drawing.Point(88, 198);
            this.cbPais.Name = "cbPais";
            this.cbPais.Size = new System.Drawing.Size(128, 21);
            this.cbPais.TabIndex = 12;
            this.cbPais.SelectedIndexChanged += new System.EventHandler(this.cbPais_SelectedIndexChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(9, 202);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(26, 13);
            this.label14.TabIndex = 117;
            this.label14.Text = "País";
            // 
            // tbTelefone
            // 
            this.tbTelefone.Location = new System.Drawing.Point(88, 117);
            this.tbTelefone.Mask = "(99)#0000-0000";
            this.tbTelefone.Name = "tbTelefone";
            this.tbTelefone.Size = new System.Drawing.Size(95, 21);
            this.tbTelefone.TabIndex = 5;
            this.tbTelefone.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // tbCEP
            // 
            this.tbCEP.Location = new System.Drawing.Point(551, 171);
            this.tbCEP.Mask = "00000-000";
            this.tbCEP.Name = "tbCEP";
            this.tbCEP.Size = new System.Drawing.Size(85, 21);
            this.tbCEP.TabIndex = 11;
            this.tbCEP.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // lbCnpj
            // 
            this.lbCnpj.AutoSize = true;
            this.lbCnpj.Location = new System.Drawing.Point(369, 95);
            this.lbCnpj.Name = "lbCnpj";
            this.lbCnpj.Size = new System.Drawing.Size(32, 13);
            this.lbCnpj.TabIndex = 121;
            this.lbCnpj.Text = "CNPJ";
            this.lbCnpj.Visible = false;
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.textBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.textBox1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.textBox1.ForeColor = System.Drawing.Color.Red;
            this.textBox1.Location = new System.Drawing.Point(2, 287);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(645, 22);
            this.textBox1.TabIndex = 122;
            this.textBox1.TabStop = false;
            this.textBox1.Text = "Atenção: As alterações aqui efetuadas, serão replicadas para o Cadastro.";
            // 
            // simpleButton1
            // 
            this.simpleButton1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton1.ImageOptions.Image")));
            this.simpleButton1.Location = new System.Drawing.Point(526, 90);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(110, 23);
            this.simpleButton1.TabIndex = 15;
            this.simpleButton1.Text = "Consulta Online";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // tbCidade
            // 
            this.tbCidade.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            this.tbCidade.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbCidade.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCidade.codigoProdutoPedido = 0;
            this.tbCidade.CodigoSelecao = null;
            this.tbCidade.CodigoSelecaoClassificacao = null;
            this.tbCidade.ConsideraPesoInvezValorEtiqueta = null;
            this.tbCidade.executaDpsSelecaoAoLimpar = false;
            this.tbCidade.ExibeBotaoIncluir = true;
            this.tbCidade.FiltroSelecao = null;
            this.tbCidade.IdParceiroCliente = 0;
            this.tbCidade.ignorarEnterCodigoBarra = false;
            this.tbCidade.Location = new System.Drawing.Point(88, 225);
            this.tbCidade.Name = "tbCidade";
            this.tbCidade.NaoExecutarFocoNoProximoControle = false;
            this.tbCidade.numeroPalete = 0;
            this.tbCidade.ObjetoSelecionado = null;
            this.tbCidade.PermiteCampoChaveZero = false;
            this.tbCidade.permiteIgnorarClassificacao = false;
            this.tbCidade.permiteInformarQuantidade = false;
            this.tbCidade.PermiteNulo = true;
            this.tbCidade.permiteSelecaoCodigoBarra = false;
            this.tbCidade.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCidade.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCidade.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCidade.quantidadePalete = 0;
            this.tbCidade.quantidadeVolumesPalete = 0;
            this.tbCidade.retornoComCodigo = true;
            this.tbCidade.selecaoMultipla = false;
            this.tbCidade.selecaoUnicaProdutos = true;
            this.tbCidade.Size = new System.Drawing.Size(548, 21);
            this.tbCidade.TabelaSelecao = "cidade";
            this.tbCidade.TabIndex = 13;
            this.tbCidade.TextoWaterMark = "Pressione enter para selecionar a cidade";
            this.tbCidade.UtilizadoCodigoBarra = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(187, 95);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 13);
            this.label3.TabIndex = 88;
            this.label3.Text = "Insc. Municipal";
            this.label3.Visible = false;
            // 
            // tbInscricaoMunicipal
            // 
            this.tbInscricaoMunicipal.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbInscricaoMunicipal.Location = new System.Drawing.Point(268, 91);
            this.tbInscricaoMunicipal.MaxLength = 25;
            this.tbInscricaoMunicipal.Name = "tbInscricaoMunicipal";
            this.tbInscricaoMunicipal.Size = new System.Drawing.Size(97, 21);
            this.tbInscricaoMunicipal.TabIndex = 3;
            this.tbInscricaoMunicipal.Visible = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(9, 256);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(31, 13);
            this.label5.TabIndex = 124;
            this.label5.Text = "Email";
            // 
            // tbEmail
            // 
            this.tbEmail.Location = new System.Drawing.Point(88, 252);
            this.tbEmail.MaxLength = 150;
            this.tbEmail.Name = "tbEmail";
            this.tbEmail.Size = new System.Drawing.Size(548, 21);
            this.tbEmail.TabIndex = 14;
            // 
            // tbCnpj
            // 
            this.tbCnpj.Location = new System.Drawing.Point(405, 91);
            this.tbCnpj.Name = "tbCnpj";
            this.tbCnpj.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCnpj.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.SimpleMaskManager));
            this.tbCnpj.Properties.MaskSettings.Set("mask", "AA.AAA.AAA/AAAA-00");
            this.tbCnpj.Properties.MaskSettings.Set("saveLiterals", false);
            this.tbCnpj.Properties.UseMaskAsDisplayFormat = true;
            this.tbCnpj.Size = new System.Drawing.Size(117, 20);
            this.tbCnpj.TabIndex = 4;
            this.tbCnpj.Visible = false;
            this.tbCnpj.EditValueChanged += new System.EventHandler(this.tbCnpj_EditValueChanged);
            // 
            // ucDestinatarioNFe
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "ucDestinatarioNFe";
            this.Size = new System.Drawing.Size(649, 356);
            this.Load += new System.EventHandler(this.ucDestinatarioNFe_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCnpj.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
