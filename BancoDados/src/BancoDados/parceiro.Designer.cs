using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace BancoDados
{
    #region Entidades
    /// <summary>
    /// There are no comments for parceiro in the schema.
    /// </summary>
    public partial class parceiro: EntityObject, BancoDados.Interfaces.IValidacao
    {
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            #region Validações Básicas do Parceiro
            if (string.IsNullOrEmpty(this.razaosocial))
                yield return new RegraViolada("Informe a razão social do Parceiro.", "razaosocial", "tbRazaoSocial", 1);
            if (string.IsNullOrEmpty(this.fantasia))
                yield return new RegraViolada("Informe a fantasia do Parceiro.", "fantasia", "tbFantasia", 1);
            if (this.idnCliente == false && this.idnFornecedor != true && this.idnVendedor == false && this.idnTecnico == false && this.idnMotorista != true && this.idnTransportadora == false && this.idnRepresentante != true && this.idnParceiroOSTransporte != true)
                yield return new RegraViolada("Informe o tipo de Parceiro.", "idnCliente", "groupBox4", 1);
            if (!string.IsNullOrEmpty(this.cpfcnpj))
            {
                if (this.cpfcnpj.Length > 11)
                {
                    if (!FuncoesBD.ValidaCNPJ(cpfcnpj))
                        yield return new RegraViolada("O CNPJ informado não é valido, verifique o CNPJ informado e tente novamente", "cpfcnpj", "tbCpfCnpj", 1);
                }
                else
                {
                    if (this.validandoNFSeIISNet)
                    {
                        if (this.cpfcnpj != "11111111111")
                        {
                            if (!ValidaCPF(this.cpfcnpj))
                                yield return new RegraViolada("O CPF informado não é valido, verifique o CPF informado e tente novamente", "cpfcnpj", "tbCpfCnpj", 1);
                        }
                    }
                    else
                    {
                        //validar cpf se for diferente de cliente diversos
                        if (this.razaosocial != "CLIENTES DIVERSOS" || this.cpfcnpj != "11111111111")
                        {
                            if (!ValidaCPF(this.cpfcnpj))
                                yield return new RegraViolada("O CPF informado não é valido, verifique o CPF informado e tente novamente", "cpfcnpj", "tbCpfCnpj", 1);
                        }
                    }
                }
            }
            if (this.idPais == null || this.idPais <= 0)
                yield return new RegraViolada("Informe o País", "idPais", "cbPais", 1);
            if (this.validandoNFe == true)
            {
                if (string.IsNullOrWhiteSpace(this.logradouro) || this.logradouro == ".")
                    yield return new RegraViolada("Informe o Logradouro.", "logradouro", "tbLogradouro", 1);
                if (string.IsNullOrWhiteSpace(this.bairro) || this.bairro == ".")
                    yield return new RegraViolada("Informe o Bairro.", "bairro", "tbBairro", 1);
                if (string.IsNullOrWhiteSpace(this.complemento) == false)
                {
                    if (this.complemento == ".")
                        yield return new RegraViolada("Informe um complemento válido.", "complemento", "tbComplemento", 1);
                }
                if (string.IsNullOrWhiteSpace(this.numero) == false)
                {
                    if (this.numero == ".")
                        yield return new RegraViolada("Informe um número de endereço válido.", "numero", "tbNumero", 1);
                }
                if (this.idPais == 1058)//"Brasil"
                {
                    if (this.idCidade == null || this.idCidade <= 0)
                        yield return new RegraViolada("Informe a Cidade.", "idCidade", "tbCidade", 1);
                    if (string.IsNullOrWhiteSpace(this.cpfcnpj))
                        yield return new RegraViolada("Informe o Cpf/Cnpj do Parceiro", "cpfCnpj", "tbCpfCnpj", 1);

                }
            }
            if (this.validandoBoleto == true)
            {
                if (this.idPais == 1058)//Brasil
                {
                    if (string.IsNullOrEmpty(this.cep))
                        yield return new RegraViolada("Informe o CEP", "cep", "tbCEP", 1);
                }
                if (string.IsNullOrEmpty(this.numero))
                    yield return new RegraViolada("Informe o Número do logradouro", "numero", "tbNumero", 1);
            }
            if (this.validandoEFreteMotorista == true || this.validandoEFreteProprietario == true || this.validandoEFreteOutros == true)
            {
                if (string.IsNullOrWhiteSpace(this.cpfcnpj))
                    yield return new RegraViolada("Informe o CPF ou CNPJ", "cpfCnpj", "tbCpfCnpj", 1);
                if (string.IsNullOrWhiteSpace(this.logradouro))
                    yield return new RegraViolada("Informe o Logradouro", "logradouro", "tbLogradouro", 1);
                if (string.IsNullOrEmpty(this.numero))
                    yield return new RegraViolada("Informe o Número do logradouro", "numero", "tbNumero", 1);
                if (string.IsNullOrWhiteSpace(this.bairro))
                    yield return new RegraViolada("Informe o Bairro", "bairro", "tbBairro", 1);
                if (string.IsNullOrEmpty(this.cep))
                    yield return new RegraViolada("Informe o CEP", "cep", "tbCEP", 1);
                if (this.idCidade == null || this.idCidade <= 0)
                    yield return new RegraViolada("Selecione a Cidade", "idCidade", "tbCidade", 1);
                if (this.validandoEFreteMotorista == true)
                {
                    if (this.dataNascimento == null)
                        yield return new RegraViolada("Informe a Data de Nascimento do Motorista", "dataNascimento", "dtNascimento", 2);
                    if (string.IsNullOrWhiteSpace(this.celular))
                        yield return new RegraViolada("Informe o número do Celular", "celular", "tbCelular", 1);
                }
                if (this.validandoEFreteProprietario == true)
                {
                    if (string.IsNullOrWhiteSpace(this.rntrc))
                        yield return new RegraViolada("Informe o RNTRC", "rntrc", "tbRNTRC", 2);
                }
            }
            if (this.validandoExtrattaMotorista == true)
            {
                if (string.IsNullOrWhiteSpace(this.cpfcnpj))
                    yield return new RegraViolada("Informe o CPF ou CNPJ", "cpfCnpj", "tbCpfCnpj", 1);
                if (string.IsNullOrWhiteSpace(this.celular))
                    yield return new RegraViolada("Informe o número do Celular", "celular", "tbCelular", 1);
                if (string.IsNullOrWhiteSpace(this.logradouro))
                    yield return new RegraViolada("Informe o Logradouro", "logradouro", "tbLogradouro", 1);
                if (string.IsNullOrEmpty(this.numero))
                    yield return new RegraViolada("Informe o Número do logradouro", "numero", "tbNumero", 1);
                if (string.IsNullOrWhiteSpace(this.bairro))
                    yield return new RegraViolada("Informe o Bairro", "bairro", "tbBairro", 1);
                if (string.IsNullOrEmpty(this.cep))
                    yield return new RegraViolada("Informe o CEP", "cep", "tbCEP", 1);
                if (this.idCidade == null || this.idCidade <= 0)
                    yield return new RegraViolada("Selecione a Cidade", "idCidade", "tbCidade", 1);
                if (string.IsNullOrWhiteSpace(this.rg))
                    yield return new RegraViolada("Informe o RG", "rg", "tbRG", 1);
                if (string.IsNullOrWhiteSpace(this.rgOrgaoExpedidor))
                    yield return new RegraViolada("Informe o Orgão Expedidor do RG", "rgOrgaoExpedidor", "teOrgaoExpedidor", 1);
                if (string.IsNullOrWhiteSpace(this.sexo))
                    yield return new RegraViolada("Selecione o Sexo", "sexo", "lueSexo", 1);
                if (this.dataNascimento == null)
                    yield return new RegraViolada("Informe a Data de Nascimento", "dataNascimento", "dtNascimento", 2);
                if (this.tipoContrato == null)
                    yield return new RegraViolada("Selecione o Tipo do Contrato", "tipoContrato", "lueTipoContrato", 2);
                if (string.IsNullOrWhiteSpace(this.nomePai))
                    yield return new RegraViolada("Informe o nome do Pai", "nomePai", "tbNomePai", 2);
                if (string.IsNullOrWhiteSpace(this.nomeMae))
                    yield return new RegraViolada("Informe o nome da Mãe", "nomeMae", "tbNomeMae", 2);
            }
            if (this.validandoExtrattaProprietario == true)
            {
                if (this.tipoContrato == null)
                    yield return new RegraViolada("Selecione o Tipo do Contrato", "tipoContrato", "lueTipoContrato", 2);
                if (string.IsNullOrWhiteSpace(this.rntrc))
                    yield return new RegraViolada("Informe o RNTRC", "rntrc", "tbRNTRC", 2);
                if (this.tipopessoa == "F")
                {
                    if (string.IsNullOrWhiteSpace(this.nomePai))
                        yield return new RegraViolada("Informe o nome do Pai", "nomePai", "tbNomePai", 2);
                    if (string.IsNullOrWhiteSpace(this.nomeMae))
                        yield return new RegraViolada("Informe o nome da Mãe", "nomeMae", "tbNomeMae", 2);
                }
            }
            if (this.validandoTipoProprietarioVeiculo == true)
            {
                if (string.IsNullOrWhiteSpace(this.tipoProprietario))
                    yield return new RegraViolada("Selecione o Tipo do Proprietário", "tipoProprietario", "cbTipoProprietario", 2);
            }
            if (this.validandoRNTRC == true)
            {
                if (string.IsNullOrWhiteSpace(this.rntrc))
                    yield return new RegraViolada("Informe o RNTRC", "rntrc", "tbRNTRC", 2);
            }
            if (this.validandoNFCe == true)
            {
                if (string.IsNullOrWhiteSpace(this.cpfcnpj))
                    yield return new RegraViolada("Informe o Cpf/Cnpj do Parceiro", "cpfCnpj", "tbCpfCnpj", 1);
            }
            if (this.validandoNFSeBETHA == true)
            {

                if (this.idCidade == null || this.idCidade <= 0)
                    yield return new RegraViolada("Informe a Cidade", "idCidade", "tbCidade", 1);

                if (string.IsNullOrEmpty(this.cpfcnpj))
                    yield return new RegraViolada("Informe o CPF/CNPJ do Parceiro", "cpfcnpj", "tbCpfCnpj", 1);
            }
            else if (this.validandoNFSeIPM == true)
            {
                if (this.idPais == 1058)//"Brasil"
                {
                    if (this.idCidade == null || this.idCidade <= 0)
                        yield return new RegraViolada("Informe a Cidade", "idCidade", "tbCidade", 1);
                }
                else
                {
                    if (string.IsNullOrWhiteSpace(this.numeroIdentidadeEstrangeiro))
                        yield return new RegraViolada("Informe o Número de identificação estrangeira ou passaporte", "numeroIdentidadeEstrangeiro", "teIDEstrangeiro", 1);
                }
                if (this.idCidade != null && string.IsNullOrEmpty(this.cidade.codTom))
                    yield return new RegraViolada("Informe o Código Tom para a cidade", "idCidade", "tbCidade", 1);

            }
            else if (this.validandoNFSeEquiplano == true)
            {
                if (string.IsNullOrWhiteSpace(this.telefone) && string.IsNullOrWhiteSpace(this.celular))
                    yield return new RegraViolada("Informe o número do telefone", "telefone", "tbtelefone", 1);
                if (this.idPais == 1058)//Brasil
                {
                    if (this.idCidade == null || this.idCidade <= 0)
                        yield return new RegraViolada("Informe a Cidade", "idCidade", "tbCidade", 1);
                }
            }

            bool enderecoNoBrasil = this.idPais == null || this.idPais == 1058;

            if (!string.IsNullOrEmpty(cep) & enderecoNoBrasil)
            {
                if (cep.Trim().Length != 8)
                    yield return new RegraViolada("o CEP deve ter 8 caracteres", "cep", "tbCEP", 1);
            }
            else if (!string.IsNullOrEmpty(cep) && cep.Trim().Length > 11)
            {
                //Código postal no exterior é aceito até 11 caracteres (alfanuméricos!)
                yield return new RegraViolada("o código postal no exterior deve ter no máximo 11 caracteres", "cep", "tbCEP", 1);
            }

            if (this.validandoLinkPagamento == true)
            {
                if (string.IsNullOrWhiteSpace(this.cpfcnpj))
                    yield return new RegraViolada("Informe o CPF ou CNPJ", "cpfCnpj", "tbCpfCnpj", 1);
                if (string.IsNullOrWhiteSpace(this.email))
                    yield return new RegraViolada("Informe o E-mail", "email", "tbEmail", 1);
                if (string.IsNullOrWhiteSpace(this.celular))
                    yield return new RegraViolada("Informe o número do Celular", "celular", "tbCelular", 1);
                if (string.IsNullOrWhiteSpace(this.logradouro))
                    yield return new RegraViolada("Informe o Logradouro", "logradouro", "tbLogradouro", 1);
                if (string.IsNullOrEmpty(this.numero))
                    yield return new RegraViolada("Informe o Número do logradouro", "numero", "tbNumero", 1);
                if (string.IsNullOrWhiteSpace(this.bairro))
                    yield return new RegraViolada("Informe o Bairro", "bairro", "tbBairro", 1);
                if (string.IsNullOrEmpty(this.cep))
                    yield return new RegraViolada("Informe o CEP", "cep", "tbCEP", 1);
                if (this.idCidade == null || this.idCidade <= 0)
                    yield return new RegraViolada("Selecione a Cidade", "idCidade", "tbCidade", 1);
            }

            if (!string.IsNullOrEmpty(this.inscricaoestadual))
            {
                if (!validarRegularExpression(this.inscricaoestadual, @"\A(?:ISENTO|[0-9]{0,14})\Z"))
                    yield return new RegraViolada("Inscrição estadual inválida", "inscricaoestadual", "tbInscEstadual", 1);
            }
            if(exigirOrgaoExpedidor == true)
            {
                if((string.IsNullOrWhiteSpace(this.rg) == false) && string.IsNullOrWhiteSpace(this.rgOrgaoExpedidor))
                    yield return new RegraViolada("Informe o Órgão Expedidor", "rgOrgaoExpedidor", "teOrgaoExpedidor", 1);
            }
            if (exigirVendedor == true)
            {
                if((this.idnCliente == true || this.idnFornecedor == true) && this.idVendedor == null)
                    yield return new RegraViolada("Selecione o Vendedor", "idVendedor", "tbVendedor", 2);
            }
            if(exigirTelefoneOuCelular == true)
            {
                if(string.IsNullOrWhiteSpace(this.telefone) && string.IsNullOrWhiteSpace(this.celular))
                {
                    yield return new RegraViolada("Informe o Telefone ou Celular", "telefone", "tbTelefone", 1);
                }
            }
            if (string.IsNullOrEmpty(this.rntrc) == false)
            {
                if (this.validarRegularExpression(this.rntrc, @"[0-9]{8}|ISENTO") == false)
                    yield return new RegraViolada("RNTRC informado não é valido", "rntrc", "tbRNTRC", 2);
            }
            if (string.IsNullOrEmpty(this.inscricaosuframa) == false)
            {
                System.Text.RegularExpressions.Regex rgxSuframa = new System.Text.RegularExpressions.Regex(@"\A[0-9]{8,9}\Z");
                if (!rgxSuframa.IsMatch(this.inscricaosuframa))
                    yield return new RegraViolada("Inscrição SUFRAMA inválida", "inscricaosuframa", "tbSuframa", 1);
            }
            if (validandoPreenhimentoEmail == true)
            {
                if (string.IsNullOrEmpty(this.email))
                    yield return new RegraViolada("Informe o endereço de Email (Campo obrigatório)", "email", "tbEmail", 1);
            }
            if (string.IsNullOrEmpty(this.email) == false)
            {
                string[] emails = this.email.Split(new char[] { ';' });
                foreach (var e in emails)
                {
                    System.Text.RegularExpressions.Regex rgxEmail = new System.Text.RegularExpressions.Regex(@"^(?!\.)(""([^""\r\\]|\\[""\r\\])*""|([-a-z0-9!#$%&'*+/=?^_`{|}~]|(?<!\.)\.)*)(?<!\.)@[a-z0-9][\w\.-]*[a-z0-9]\.[a-z][a-z\.]*[a-z]$", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                    if (rgxEmail.IsMatch(e) == false)
                        yield return new RegraViolada("Email inválido", "email", "tbEmail", 1);
                }
            }
            if (!string.IsNullOrWhiteSpace(this.entregaCpfCnpj) || !string.IsNullOrWhiteSpace(this.entregaBairro) || !string.IsNullOrWhiteSpace(this.entregaLogradouro) || !string.IsNullOrWhiteSpace(this.entregaNumero) || this.entregaIdCidade != null)
            {
                if (string.IsNullOrWhiteSpace(this.entregaCpfCnpj))
                    yield return new RegraViolada("Ao informar os dados da entrega, todos os campos devem ser preenchidos, com excessão do complemento", "entregaCpfCnpj", "tbCpfCnpjEntrega", 0);
                else if (this.entregaCpfCnpj.Length > 11 && !FuncoesBD.ValidaCNPJ(this.entregaCpfCnpj))
                    yield return new RegraViolada("O CPF/CNPJ da entrega não é valido, verifique os dados informados e tente novamente", "entregaCpfCnpj", "tbCpfCnpjEntrega", 0);
                else if (this.entregaCpfCnpj.Length <= 11 && !ValidaCPF(this.entregaCpfCnpj))
                    yield return new RegraViolada("O CPF/CNPJ da entrega não é valido, verifique os dados informados e tente novamente", "entregaCpfCnpj", "tbCpfCnpjEntrega", 0);
                if (string.IsNullOrWhiteSpace(this.entregaBairro))
                    yield return new RegraViolada("O bairro da entrega não foi informado", "entregaBairro", "tbBairroEntrega", 0);
                if (string.IsNullOrWhiteSpace(this.entregaLogradouro))
                    yield return new RegraViolada("O Endereço da entrega não foi informado", "entregaLogradouro", "tbLogradouroEntrega", 0);
                if (string.IsNullOrWhiteSpace(this.entregaNumero))
                    yield return new RegraViolada("O Número do endereço de entrega não foi informado", "entregaNumero", "tbNumeroEntrega", 0);
                if (this.entregaIdCidade == null)
                    yield return new RegraViolada("A cidade de entrega não foi informada", "entregaIdCidade", "tbCidadeEntrega", 0);
            }
            if (!string.IsNullOrWhiteSpace(this.telefone))
            {
                if (!this.validarRegularExpression(this.telefone, @"^[0-9]{10,11}$") && this.idPais == 1058)
                    yield return new RegraViolada("Telefone inválido", "telefone", "tbTelefone", 1);
                else if (!this.validarRegularExpression(this.telefone, @"^[0-9]{6,14}$") && this.idPais != 1058)
                    yield return new RegraViolada("Telefone inválido", "telefone", "tbTelefone", 1);
            }
            if (!string.IsNullOrWhiteSpace(this.celular))
            {
                if (!this.validarRegularExpression(this.celular, @"^[0-9]{10,14}$") && this.idPais == 1058)
                    yield return new RegraViolada("Celular inválido", "celular", "tbCelular", 1);
                else if (!this.validarRegularExpression(this.celular, @"^[0-9]{6,14}$") && this.idPais != 1058)
                    yield return new RegraViolada("Celular inválido", "celular", "tbCelular", 1);
            }
            #endregion
        }
        #region Factory Method
        /// <summary>
        /// Create a new parceiro object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="razaosocial">Initial value of the razaosocial property.</param>
        /// <param name="fantasia">Initial value of the fantasia property.</param>
        /// <param name="tipopessoa">Initial value of the tipopessoa property.</param>
        /// <param name="idnCliente">Initial value of the idnCliente property.</param>
        /// <param name="idnTransportadora">Initial value of the idnTransportadora property.</param>
        /// <param name="idnTecnico">Initial value of the idnTecnico property.</param>
        /// <param name="idnVendedor">Initial value of the idnVendedor property.</param>
        public static parceiro Createparceiro(global::System.Int32 id, global::System.String razaosocial, global::System.String fantasia, global::System.String tipopessoa, global::System.Boolean idnCliente, global::System.Boolean idnTransportadora, global::System.Boolean idnTecnico, global::System.Boolean idnVendedor)
        {
            parceiro parceiro = new parceiro();
            parceiro.id = id;
            parceiro.razaosocial = razaosocial;
            parceiro.fantasia = fantasia;
            parceiro.tipopessoa = tipopessoa;
            parceiro.idnCliente = idnCliente;
            parceiro.idnTransportadora = idnTransportadora;
            parceiro.idnTecnico = idnTecnico;
            parceiro.idnVendedor = idnVendedor;
            return parceiro;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
        /// <summary>
        /// There are no comments for razaosocial in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String razaosocial
        {
            get
            {
                return _razaosocial;
            }
            set
            {
                ReportPropertyChanging("razaosocial");
                _razaosocial = StructuralObject.SetValidValue(value, false, "razaosocial");
                ReportPropertyChanged("razaosocial");
            }
        }
        private global::System.String _razaosocial;
        /// <summary>
        /// There are no comments for fantasia in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String fantasia
        {
            get
            {
                return _fantasia;
            }
            set
            {
                ReportPropertyChanging("fantasia");
                _fantasia = StructuralObject.SetValidValue(value, false, "fantasia");
                ReportPropertyChanged("fantasia");
            }
        }
        private global::System.String _fantasia;
        /// <summary>
        /// There are no comments for tipopessoa in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String tipopessoa
        {
            get
            {
                return _tipopessoa;
            }
            set
            {
                ReportPropertyChanging("tipopessoa");
                _tipopessoa = StructuralObject.SetValidValue(value, false, "tipopessoa");
                ReportPropertyChanged("tipopessoa");
            }
        }
        private global::System.String _tipopessoa;
        /// <summary>
        /// There are no comments for cpfcnpj in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cpfcnpj
        {
            get
            {
                return _cpfcnpj;
            }
            set
            {
                ReportPropertyChanging("cpfcnpj");
                _cpfcnpj = StructuralObject.SetValidValue(value, true, "cpfcnpj");
                ReportPropertyChanged("cpfcnpj");
            }
        }
        private global::System.String _cpfcnpj;
        /// <summary>
        /// There are no comments for inscricaoestadual in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String inscricaoestadual
        {
            get
            {
                return _inscricaoestadual;
            }
            set
            {
                ReportPropertyChanging("inscricaoestadual");
                _inscricaoestadual = StructuralObject.SetValidValue(value, true, "inscricaoestadual");
                ReportPropertyChanged("inscricaoestadual");
            }
        }
        private global::System.String _inscricaoestadual;
        /// <summary>
        /// There are no comments for inscricaosuframa in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String inscricaosuframa
        {
            get
            {
                return _inscricaosuframa;
            }
            set
            {
                ReportPropertyChanging("inscricaosuframa");
                _inscricaosuframa = StructuralObject.SetValidValue(value, true, "inscricaosuframa");
                ReportPropertyChanged("inscricaosuframa");
            }
        }
        private global::System.String _inscricaosuframa;
        /// <summary>
        /// There are no comments for isentoicms in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> isentoicms
        {
            get
            {
                return _isentoicms;
            }
            set
            {
                ReportPropertyChanging("isentoicms");
                _isentoicms = StructuralObject.SetValidValue(value, "isentoicms");
                ReportPropertyChanged("isentoicms");
            }
        }
        private Nullable<global::System.Boolean> _isentoicms;
        /// <summary>
        /// There are no comments for logradouro in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String logradouro
        {
            get
            {
                return _logradouro;
            }
            set
            {
                ReportPropertyChanging("logradouro");
                _logradouro = StructuralObject.SetValidValue(value, true, "logradouro");
                ReportPropertyChanged("logradouro");
            }
        }
        private global::System.String _logradouro;
        /// <summary>
        /// There are no comments for numero in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String numero
        {
            get
            {
                return _numero;
            }
            set
            {
                ReportPropertyChanging("numero");
                _numero = StructuralObject.SetValidValue(value, true, "numero");
                ReportPropertyChanged("numero");
            }
        }
        private global::System.String _numero;
        /// <summary>
        /// There are no comments for complemento in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String complemento
        {
            get
            {
                return _complemento;
            }
            set
            {
                ReportPropertyChanging("complemento");
                _complemento = StructuralObject.SetValidValue(value, true, "complemento");
                ReportPropertyChanged("complemento");
            }
        }
        private global::System.String _complemento;
        /// <summary>
        /// There are no comments for bairro in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bairro
        {
            get
            {
                return _bairro;
            }
            set
            {
                ReportPropertyChanging("bairro");
                _bairro = StructuralObject.SetValidValue(value, true, "bairro");
                ReportPropertyChanged("bairro");
            }
        }
        private global::System.String _bairro;
        /// <summary>
        /// There are no comments for cep in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cep
        {
            get
            {
                return _cep;
            }
            set
            {
                ReportPropertyChanging("cep");
                _cep = StructuralObject.SetValidValue(value, true, "cep");
                ReportPropertyChanged("cep");
            }
        }
        private global::System.String _cep;
        /// <summary>
        /// There are no comments for idCidade in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idCidade
        {
            get
            {
                return _idCidade;
            }
            set
            {
                ReportPropertyChanging("idCidade");
                _idCidade = StructuralObject.SetValidValue(value, "idCidade");
                ReportPropertyChanged("idCidade");
            }
        }
        private Nullable<global::System.Int32> _idCidade;
        /// <summary>
        /// There are no comments for telefone in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String telefone
        {
            get
            {
                return _telefone;
            }
            set
            {
                ReportPropertyChanging("telefone");
                _telefone = StructuralObject.SetValidValue(value, true, "telefone");
                ReportPropertyChanged("telefone");
            }
        }
        private global::System.String _telefone;
        /// <summary>
        /// There are no comments for email in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String email
        {
            get
            {
                return _email;
            }
            set
            {
                ReportPropertyChanging("email");
                _email = StructuralObject.SetValidValue(value, true, "email");
                ReportPropertyChanged("email");
            }
        }
        private global::System.String _email;
        #endregion
    }
    #endregion
}
