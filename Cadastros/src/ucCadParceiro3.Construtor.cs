/*
 * Builds a new partner registration screen around a single parceiro record. It fills the lookup
 * editors with fixed lists and with tables read from modelo, and creates the record with default
 * flags. It then assigns the next partner code and applies configuration parameters. When invoice
 * issuer or recipient data is supplied, it copies that data into the record. Only after the record
 * is complete is it bound to bs through defineBindings, so the controls show the final values. The
 * equipment grid is then set up, and the save step can run at once when automatic registration is
 * requested.
 */
using Componentes;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Diagnostics;

namespace Cadastros
{
    public partial class ucCadParceiro3 : Componentes.ucCadastro
    {
        /// <summary>
        /// All three arguments are optional; with none given, the screen opens with an empty
        /// natural-person client record and no invoice data copied.
        /// </summary>
        public ucCadParceiro3(clNFe.infNFE.emit fornecedor = null, clNFe.infNFE.dest destinatario = null, bool cadastrarAutomaticamente = false)
        {
            InitializeComponent();

            // The tipo codes "F" and "J" are the same strings later written to pa.tipopessoa, so
            // the combo's bound value matches the record.
            var tiposPessoa = new List<TipoPessoa>();

            button4.Enabled = false;

            TipoPessoa tp1 = new TipoPessoa() { tipo = "F", descricao = "Física" };
            tiposPessoa.Add(tp1);

            TipoPessoa tp2 = new TipoPessoa() { tipo = "J", descricao = "Jurídica" };
            tiposPessoa.Add(tp2);

            // With ValueMember set to "tipo", the editor exchanges "F" or "J" with the binding,
            // while the user sees the description.
            cbTipoPessoa.Properties.DataSource = tiposPessoa;
            cbTipoPessoa.Properties.ValueMember = "tipo";
            cbTipoPessoa.Properties.DisplayMember = "descricao";
            cbTipoPessoa.EditValue = 0;

            var campos = new List<camposSelecao>()
            {
                new camposSelecao() { descricao = "Masculino" },
                new camposSelecao() { descricao = "Feminino" }
            };

            // No ValueMember is set here, so these items carry only their descriptions.
            lueSexo.Properties.DataSource = campos;

            // Contract types carry ids 1 to 4 as their values.
            var pl = new List<camposSelecao>()
                {
                    new camposSelecao (){ id = 1, descricao="Frota" },
                    new camposSelecao() { id=2, descricao="Cooperado" },
                    new camposSelecao() { id = 3, descricao = "Agregado" },
                    new camposSelecao() { id = 4, descricao = "Terceiro" },
                };

            lueTipoContrato.Properties.DataSource = pl;                      

            // The country list is read once from modelo and materialized, so the combo is bound to
            // a fixed list, not to a live query.
            var p = modelo.pais.ToList();
            cbPais.DataSource = p;
            cbPais.ValueMember = "codnacional";
            cbPais.DisplayMember = "descricao";
            // The preselected country code is the same 1058 that is later written to pa.idPais, so
            // combo and record start in agreement.
            cbPais.SelectedValue = 1058;

            // Partner groups come from the database and are selected by their id.
            var lstG = modelo.parceiroGrupo.ToList();
            cbGrupoParceiro.Properties.DataSource = lstG;
            cbGrupoParceiro.Properties.ValueMember = "id";
            cbGrupoParceiro.Properties.DisplayMember = "descricao";

            //*FIXO - Tipo Proprietario (Combo)
            var ds = new List<camposSelecao>();
            // These values are the strings "0", "1" and "2", bound through idStr, not the numeric
            // id.
            ds.Add(new camposSelecao() { descricao = "TAC Agregado", idStr = "0" });
            ds.Add(new camposSelecao() { descricao = "TAC Independente", idStr = "1" });
            ds.Add(new camposSelecao() { descricao = "Outros", idStr = "2" });

            cbTipoProprietario.Properties.DataSource = ds;
            cbTipoProprietario.Properties.ValueMember = "idStr";
            cbTipoProprietario.Properties.DisplayMember = "descricao";

            //*FIXO - Operadoras (Combo)
            var ds2 = new List<camposSelecao>();
            ds2.Add(new camposSelecao() { descricao = "VIVO" });
            ds2.Add(new camposSelecao() { descricao = "TIM" });
            ds2.Add(new camposSelecao() { descricao = "CLARO" });
            ds2.Add(new camposSelecao() { descricao = "OI" });
            ds2.Add(new camposSelecao() { descricao = "ALGAR" });
            ds2.Add(new camposSelecao() { descricao = "NEXTEL" });
            ds2.Add(new camposSelecao() { descricao = "SERCOMTEL" });
            ds2.Add(new camposSelecao() { descricao = "OUTRAS" });

            // Value and display are both descricao, so the value stored for the operator is the
            // displayed text itself.
            cbOperadoras.Properties.DataSource = ds2;
            cbOperadoras.Properties.ValueMember = "descricao";
            cbOperadoras.Properties.DisplayMember = "descricao";
            
            List<camposSelecao> listaNatJur = new List<camposSelecao>
            {
                    new camposSelecao(){descricao = "1 - Pessoa Jurídica de Direito Privado",id = 1 },
                    new camposSelecao(){descricao = "2 - Órgão, Autarquia ou Fundação Federal",id = 2 },
                    new camposSelecao(){descricao = "3 - Demais Entidades da Administração Pública",id = 3 },
                    new camposSelecao(){descricao = "4 - Órgão, Autarquia ou Fundação Estadual ou Municipal",id = 4 },
                    new camposSelecao(){descricao = "5 - Sociedade Cooperativa",id = 5 },
                    new camposSelecao(){descricao = "6 - Fabricante de Veículos e Máquinas",id = 6 },
            };
            // Each id equals the leading digit of its description, so value 5 shows as the item
            // starting with "5 -".
            cbNaturezaJuridica.Properties.DataSource = listaNatJur;
            cbNaturezaJuridica.Properties.DisplayMember = "descricao";
            cbNaturezaJuridica.Properties.ValueMember = "id";

            // The ids are 1, 2 and 9, with no items for 3 to 8; a bound value outside these three
            // matches no item.
            List<camposSelecao> listaIndIE = new List<camposSelecao>
            {
                new camposSelecao(){descricao = "1 - Contribuinte ICMS (informar a IE do destinatário)",id = 1 },
                new camposSelecao(){descricao = "2 - Contribuinte isento de Inscrição no cadastro de Contribuintes do ICMS",id = 2 },
                new camposSelecao(){descricao = "9 - Não Contribuinte, que pode ou não possuir Inscrição Estadual no Cadastro de Contribuintes do ICMS",id = 9 },
            };
            cbIndIEDestinatario.Properties.DataSource = listaIndIE;
            cbIndIEDestinatario.Properties.DisplayMember = "descricao";
            cbIndIEDestinatario.Properties.ValueMember = "id";

            var lstCampos = new List<camposSelecao>
            {
                new camposSelecao(){id = 0, descricao = "0 - Por conta do Remetente (CIF)" },
                new camposSelecao(){id = 1, descricao = "1 - Por conta do Destinatário (FOB)" }
            };
            // Freight type values are 0 and 1, matching the digits that open their descriptions.
            lueTipoFrete.Properties.DataSource = lstCampos;

            // Every flag is set explicitly, so the new record starts as a client only, with all
            // other roles off, until later steps turn some on.
            pa = new BancoDados.parceiro();
            pa.idnCliente = true;
            pa.idnTransportadora = false;
            pa.idPais = 1058;
            pa.tipopessoa = "F";
            pa.idnTecnico = false;
            pa.idnVendedor = false;
            pa.idnFornecedor = false;
            pa.idnMotorista = false;
            pa.idnRepresentante = false;
            pa.idnRepresentanteLegal = false;
            pa.idnBaixado = false;
            pa.idnUsuarioApp = false;
            pa.idnGarcom = false;
            pa.idnRedistribuidor = false;
            pa.idnParceiroOSTransporte = false;
            pa.idnPostoCombustivel = false;
            pa.idnUsuarioExtratta = false;
            pa.idnGerarCIOTAgregadoProprietario = false;
            pa.idnPermitePromocaoVendas = false;
            pa.idnPermiteTriangulacao = false;

            // If obtaining the next partner code throws for any reason, the record falls back to
            // code 1 instead of aborting the screen.
            try
            {
                pa.id = Funcoes.obterCodigoParceiro(false);   
            }
            catch (Exception)
            {
                pa.id = 1;
            }            

            if (BancoDados.ConfiguracaoOperador.EmitenteLogado != null)
            {
                // A missing parameter reads as false, so by default the city of the logged-in
                // issuer is prefilled. This only happens when an issuer is logged in.
                if (!BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnNaoPreencherEstadoCidadeNoCadastroParceiro").GetValueOrDefault(false))
                {
                    pa.idCidade = BancoDados.ConfiguracaoOperador.EmitenteLogado.idCidade;
                    // The district lookup is restricted to the chosen city; for example, idCidade
                    // 42 gives the filter "(idCidade = 42)".
                    tbDistrito.FiltroSelecao = "(idCidade = " + pa.idCidade.ToString() + ")";
                }
            }

            // The partner code field stays read-only unless the parameter is explicitly true.
            if (!BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnHabilitarCampoCodigoParceiroTelaCadastro").GetValueOrDefault(false))
                nuCodParceiro.Enabled = false;

            // Only a positive configured value is applied; a null or 0 leaves the record's legal
            // nature unset.
            int? naturezaJuridicaPadrao = BancoDados.ConfiguracoesNovo.ValorParametro<int?>("naturezaJuridicaPadraoParceiro");
            if (naturezaJuridicaPadrao.GetValueOrDefault(0) > 0)
                pa.naturezaJuridicaVALNOTEC = naturezaJuridicaPadrao;


            // Both billing flags take the configured defaults, and an absent parameter counts as
            // false.
            pa.idnEnviarCobrancaEmail = BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnHabilitarCobrancaEmailNovosCadastrosParceiro").GetValueOrDefault(false);
            pa.idnEnviarCobrancaSMS = BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnHabilitarCobrancaSmsNovosCadastrosParceiro").GetValueOrDefault(false);

            // Issuer data is applied only when it carries a non-empty name; otherwise the record
            // keeps the defaults set above.
            if (fornecedor != null && !string.IsNullOrEmpty(fornecedor.xNome))
            {
                fornecedorInf = fornecedor;

                if (!string.IsNullOrEmpty(fornecedorInf.xNome))
                {
                    pa.idnFornecedor = true;

                    if (!string.IsNullOrEmpty(fornecedorInf.xNome))
                    {
                        // Name fields are stored in upper case, and the same name fills both the
                        // legal name and the trade name.
                        pa.razaosocial = fornecedorInf.xNome.ToUpper();
                        pa.fantasia = fornecedorInf.xNome.ToUpper();
                    }

                    // An invoice issuer is registered as a supplier: a legal entity with its
                    // CNPJ, or, without a CNPJ, a natural person with its CPF.
                    pa.tipopessoa = !string.IsNullOrEmpty(fornecedorInf.CNPJ) ? "J" : "F";
                    // The document number follows the chosen person type, so a CNPJ-less issuer
                    // stores its CPF.
                    pa.cpfcnpj = pa.tipopessoa == "J" ? fornecedorInf.CNPJ : fornecedorInf.CPF;
                    pa.inscricaoestadual = fornecedorInf.IE;
                    pa.telefone = fornecedorInf.EnderEmit.fone;
                    pa.idPais = 1058;

                    // The city is found by matching the national code with cMun. If no city
                    // matches, idCidade keeps the value taken from the logged-in issuer, if one
                    // was set.
                    var c = modelo.cidade.Where(x => x.codnacional == this.fornecedorInf.EnderEmit.cMun).FirstOrDefault();

                    if (c != null)
                    {
                        pa.idCidade = c.id;
                        tbDistrito.FiltroSelecao = "(idCidade = " + pa.idCidade.ToString() + ")";
                    }

                    // Street, complement and district are upper-cased and copied only when
                    // non-empty, while number and postal code are copied as given, even when
                    // empty.
                    if (!string.IsNullOrEmpty(fornecedorInf.EnderEmit.xLgr))
                        pa.logradouro = fornecedorInf.EnderEmit.xLgr.ToUpper();

                    pa.numero = fornecedorInf.EnderEmit.nro;

                    if (!string.IsNullOrEmpty(fornecedorInf.EnderEmit.xCpl))
                        pa.complemento = fornecedorInf.EnderEmit.xCpl.ToUpper();

                    if (!string.IsNullOrEmpty(fornecedorInf.EnderEmit.xBairro))
                        pa.bairro = fornecedorInf.EnderEmit.xBairro.ToUpper();

                    pa.cep = fornecedorInf.EnderEmit.CEP;
                }
            }

            // This block runs after the issuer block. When both arguments are given, the
            // recipient's name, documents, phone and address overwrite the issuer's, although
            // idnFornecedor stays true.
            if (destinatario != null && !string.IsNullOrEmpty(destinatario.xNome))
            {
                destinatarioInf = destinatario;

                if (!string.IsNullOrEmpty(destinatarioInf.xNome))
                {

                    if (!string.IsNullOrEmpty(destinatarioInf.xNome))
                    {
                        pa.razaosocial = destinatarioInf.xNome.ToUpper();
                        pa.fantasia = destinatarioInf.xNome.ToUpper();
                    }

                    // A recipient with a CNPJ becomes a legal entity; otherwise it is a natural
                    // person with its CPF.
                    pa.tipopessoa = (!string.IsNullOrEmpty(destinatarioInf.CNPJ)) ? "J" : "F";

                    if (pa.tipopessoa == "J")
                        pa.cpfcnpj = destinatarioInf.CNPJ;
                    else
                        pa.cpfcnpj = destinatarioInf.CPF;

                    pa.inscricaoestadual = destinatarioInf.IE;
                    // Only the recipient path copies an e-mail address.
                    pa.email = destinatarioInf.email;

                    pa.telefone = destinatarioInf.EnderDest.fone;

                    // A non-empty country code is parsed with int.Parse, so a non-numeric value
                    // throws a FormatException out of the constructor. An empty code keeps the
                    // existing idPais.
                    if (!string.IsNullOrEmpty(destinatarioInf.EnderDest.cPais))
                        pa.idPais = int.Parse(destinatarioInf.EnderDest.cPais);

                    // The city is matched the same way as for the issuer, and the district filter
                    // is rebuilt for the new city.
                    var c = modelo.cidade.Where(x => x.codnacional == this.destinatarioInf.EnderDest.cMun).FirstOrDefault();

                    if (c != null)
                    {
                        pa.idCidade = c.id;
                        tbDistrito.FiltroSelecao = "(idCidade = " + pa.idCidade.ToString() + ")";
                    }

                    if (!string.IsNullOrEmpty(destinatarioInf.EnderDest.xLgr))
                        pa.logradouro = destinatarioInf.EnderDest.xLgr.ToUpper();

                    pa.numero = destinatarioInf.EnderDest.nro;

                    if (!string.IsNullOrEmpty(destinatarioInf.EnderDest.xCpl))
                        pa.complemento = destinatarioInf.EnderDest.xCpl.ToUpper();

                    if (!string.IsNullOrEmpty(destinatarioInf.EnderDest.xBairro))
                        pa.bairro = destinatarioInf.EnderDest.xBairro.ToUpper();

                    pa.cep = destinatarioInf.EnderDest.CEP;
                }
            }

            // The record is attached only after all defaults and copied data are in place.
            // ResetBindings then pushes those final values into the bound controls.
            bs.DataSource = pa;
            this.defineBindings();
            bs.ResetBindings(false);

            dgvEquipamentos.ReadOnly = true;
            // Automatic column generation is turned off and the column list is cleared, so the
            // grid shows exactly the seven columns added below, in that order.
            dgvEquipamentos.AutoGenerateColumns = false;
            dgvEquipamentos.AllowUserToAddRows = false;
            dgvEquipamentos.DataSource = listaEquipamento;
            listaEquipamento.ResetBindings(false);
            dgvEquipamentos.Columns.Clear();
            dgvEquipamentos.Columns.Add(Funcoes.AdicionarColunaGrid("Tipo Equipamento", true, 200, "dscTipoEquipamento", ""));
            // Quantity uses the N2 format, so a quantity of 3 is shown with two decimal places.
            dgvEquipamentos.Columns.Add(Funcoes.AdicionarColunaGrid("Qtd.", true, 50, "qtd", "N2"));
            dgvEquipamentos.Columns.Add(Funcoes.AdicionarColunaGrid("Voltagem", true, 80, "voltagem", ""));
            dgvEquipamentos.Columns.Add(Funcoes.AdicionarColunaGrid("Marca", true, 100, "marca", ""));
            dgvEquipamentos.Columns.Add(Funcoes.AdicionarColunaGrid("Série", true, 100, "serie", ""));
            dgvEquipamentos.Columns.Add(Funcoes.AdicionarColunaGrid("Modelo", true, 150, "modelo", ""));
            dgvEquipamentos.Columns.Add(Funcoes.AdicionarColunaGrid("Observações", true, 150, "observacoes", ""));

            // The save handler is called last, with null event arguments, so it runs against the
            // fully bound and prefilled record.
            if (cadastrarAutomaticamente)
                this.button1_Click(button1, null);
        }


        /// <summary>
        /// Writes each state change as "action, element" to the trace output.
        /// </summary>
        private void ObjectStateManager_ObjectStateManagerChanged(object sender, System.ComponentModel.CollectionChangeEventArgs e)
        {
            System.Diagnostics.Trace.WriteLine(string.Format("{0}, {1}", e.Action, e.Element));
        }
    }
}
