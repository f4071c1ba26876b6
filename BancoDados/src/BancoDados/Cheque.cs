/*
 * Models a cheque as an Entity Framework entity and derives its status from the records linked to
 * it. Scalar setters pass each value through StructuralObject.SetValidValue between
 * change-notification calls, and the navigation properties resolve related rows through the
 * relationship manager. movimentar appends movements to ChequeMovimentos, which ultimoMovimento,
 * caixaAtual and emCaixa2 then read back. situacaoCheque checks returns first, then issue through
 * Conta, then the cached conciliation result, then the movement balance. RegrasVioladas lazily
 * yields validation failures, checking a CPF locally and a CNPJ through FuncoesBD, and ehValido
 * counts them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using BancoDados;
using System.Data.Entity.Core.Objects.DataClasses;

namespace BancoDados
{
    [Serializable]
    [EdmEntityTypeAttribute(NamespaceName = "ZalroLixModel", Name = "Cheque")]
    [DataContractAttribute(IsReference = true)]
    public class Cheque : EntityObject, Interfaces.IValidacao
    {
        /// <summary>
        /// Cache for emitidoConciliado, where null means not yet computed. Only that getter assigns
        /// it and nothing resets it, so the first answer stays for the life of this instance even
        /// if Conta or BancoMovimento change later.
        /// </summary>
        private bool? conciliado;
        private int _id;
        private string _numero;
        private decimal _valor;
        private int _idBanco;
        private string _agencia;
        private string _numeroConta;
        private string _cpfCnpjEmissor;
        private string _nomeEmissor;
        private DateTime _dataVencimento;
        private int? _idConta;
        private DateTime? _dataConciliacao;

        /// <summary>
        /// Builds a movement pointing back at this cheque and adds it to ChequeMovimentos, so
        /// ultimoMovimento, caixaAtual and emCaixa2 see it at once. Nothing is saved here. tipo is
        /// compared elsewhere against ChequeMovimento.ENTRADA and ChequeMovimento.SAIDA, so other
        /// values count as neither.
        /// </summary>
        public ChequeMovimento movimentar(string tipo, DateTime dataHora)
        {
            ChequeMovimento novo = new ChequeMovimento();
            novo.Cheque = this;
            novo.tipo = tipo;
            novo.dataHora = dataHora;
            this.ChequeMovimentos.Add(novo);

        
            return novo;
        }

        /// <summary>
        /// Depends only on whether the Conta navigation holds an entity, not on the idConta scalar.
        /// </summary>
        public bool emitido
        {
            get
            {
                return this.Conta != null;
            }
        }

        /// <summary>
        /// True only when the latest movement is an entry whose payment composition yields a caixa.
        /// situacaoCheque uses emCaixa2 instead.
        /// </summary>
        public bool emCaixa
        {
            get
            {
                return this.caixaAtual != null;
            }
        }

        /// <summary>
        /// Compares counts rather than looking at the latest movement. With two entries and one
        /// exit the result is true, and with one of each it is false. Movements of any other type
        /// are ignored, and each movement's tipo must be non-null because Equals is called on it.
        /// </summary>
        public bool emCaixa2
        {
            get
            {
                var entradas = this.ChequeMovimentos.Where(c => c.tipo.Equals(ChequeMovimento.ENTRADA)).ToList();
                var saidas = this.ChequeMovimentos.Where(c => c.tipo.Equals(ChequeMovimento.SAIDA)).ToList();

                return (entradas.Count() > saidas.Count());
            }
        }

        public bool emitidoConciliado
        {
            get
            {
                // Computed once and stored. For an issued cheque it is true when any linked bank
                // movement has a conciliation date, and for any other cheque false is stored.
                if (!conciliado.HasValue)
                {
                    if(this.emitido)
                        conciliado = this.BancoMovimento.Any(c => c.dataConciliacao != null);
                    else
                        conciliado = false;
                }

                return conciliado ?? false;
            }
        }

        /// <summary>
        /// Opens a new ZalroLixEntities context on every read and looks up the bank by idBanco, not
        /// through the Banco navigation. It returns an empty string when idBanco is zero or
        /// negative. For a positive id, a Banco row with that id must exist, because descricao is
        /// read from the FirstOrDefault result.
        /// </summary>
        public string dscBanco
        {
            get
            {
                if (this.idBanco > 0)
                {
                    using (ZalroLixEntities entity = new ZalroLixEntities())
                    {
                        return entity.Banco.Where(c => c.id == this.idBanco).FirstOrDefault().descricao;
                    }
                }

                return "";
            }
        }

        /// <summary>
        /// Newest movement by dataHora, with ties broken by the higher id. Two movements at the
        /// same time with ids 5 and 7 give 7. Returns null when there are no movements.
        /// </summary>
        public ChequeMovimento ultimoMovimento
        {
            get
            {
                return this.ChequeMovimentos.OrderByDescending(m => m.dataHora).ThenByDescending(m => m.id).FirstOrDefault();
            }
        }

        /// <summary>
        /// A cheque counts as returned while any return record has idnReapresentado equal to false.
        /// </summary>
        public bool devolvido
        {
            get
            {
                return this.ChequeDevolucao.Any(d => d.idnReapresentado == false);
            }
        }

        /// <summary>
        /// Order decides the label: a returned cheque shows "Devolvido" even if it was issued.
        /// "Depositado" is the fallback, which also covers a cheque with no movements and one with
        /// equal entries and exits.
        /// </summary>
        public string situacaoCheque
        {
            get
            {
                if (this.devolvido)
                    return "Devolvido";
                else if (this.emitido)
                    return this.emitidoConciliado ? "Compensado" : "Emitido";
                else if (this.emCaixa2)
                    return "Em caixa";

                return "Depositado";
            }
        }

        /// <summary>
        /// idFilial and nomeFilial carry no EDM attributes and raise no change notifications,
        /// unlike the mapped properties below.
        /// </summary>
        public int? idFilial { get; set; }
        public string nomeFilial { get; set; }

        public Caixa caixaAtual
        {
            get
            {
                // Only an entry as the most recent movement yields a caixa. An exit, or no
                // movement at all, gives null. Entry movements are expected to have a
                // PagamentoComposicao.
                ChequeMovimento mov = this.ultimoMovimento;

                if (mov != null)
                    if(mov.tipo.Equals(ChequeMovimento.ENTRADA))
                        return mov.PagamentoComposicao.getCaixa();

                return null;
            }
        }

        // Valida CPF
        public bool ValidaCPF(string vrCPF)
        {
            // Only dots and dashes are stripped. vrCPF must not be null, and any other non-digit
            // makes it return false.
            string valor = vrCPF.Replace(".", "");
            valor = valor.Replace("-", "");
            // Exactly 11 characters must remain after the dots and dashes are removed.
            if (valor.Length != 11)
                return false;
            // Rejects strings made of one repeated digit, such as 11111111111, and the single
            // sequence listed next.
            bool igual = true;
            for (int i = 1; i < 11 && igual; i++)
                if (valor[i] != valor[0])
                    igual = false;
            if (igual || valor == "12345678909")
                return false;
            int[] numeros = new int[11];
            for (int i = 0; i < 11; i++)
            {
                // Any non-digit character fails here before parsing, so int.Parse never sees one.
                if (valor[i] < '0' || valor[i] > '9') return false;
                numeros[i] = int.Parse(
                  valor[i].ToString());
            }
            // First check digit: the first nine digits are weighted 10 down to 2. A remainder of 0
            // or 1 requires a 0, and any other remainder r requires 11 - r. For 111.444.777-35 the
            // sum is 162, 162 % 11 = 8, and the digit must be 3.
            int soma = 0;
            for (int i = 0; i < 9; i++)
                soma += (10 - i) * numeros[i];
            int resultado = soma % 11;
            if (resultado == 1 || resultado == 0)
            {
                if (numeros[9] != 0)
                    return false;
            }
            else if (numeros[9] != 11 - resultado)
                return false;
            // Second check digit: the first ten digits, including the first check digit, are
            // weighted 11 down to 2. For the same example the sum is 204, 204 % 11 = 6, and the
            // digit must be 5.
            soma = 0;
            for (int i = 0; i < 10; i++)
                soma += (11 - i) * numeros[i];
            resultado = soma % 11;
            if (resultado == 1 || resultado == 0)
            {
                if (numeros[10] != 0)
                    return false;
            }
            else
                if
              (numeros[10] != 11 - resultado)
                return false;
            return true;
        }

        public bool ValidaCNPJNumerico(string vrCNPJ)
        {
            // Dots, slashes and dashes are removed. vrCNPJ must not be null, since Replace is
            // called on it before the try block.
            string CNPJ = vrCNPJ.Replace(".", "");
            CNPJ = CNPJ.Replace("/", "");
            CNPJ = CNPJ.Replace("-", "");
            int[] digitos, soma, resultado;
            int nrDig;
            // Weight string. The first sum reads it from offset 1, giving 5,4,3,2,9,8,7,6,5,4,3,2
            // over digits 0 to 11. The second sum reads it from offset 0, giving
            // 6,5,4,3,2,9,8,7,6,5,4,3,2 over digits 0 to 12.
            string vrCaracteres = "6543298765432";
            digitos = new int[14];
            soma = new int[2];
            soma[0] = 0;
            soma[1] = 0;
            resultado = new int[2];
            resultado[0] = 0;
            resultado[1] = 0;
            bool[] CNPJOk = new bool[2];
            CNPJOk[0] = false;
            CNPJOk[1] = false;

            try
            {
                // Only the first 14 characters are read, so extra trailing characters are ignored.
                // Fewer than 14 makes Substring throw, and a non-digit makes int.Parse throw, and
                // both end in the catch returning false.
                for (nrDig = 0; nrDig < 14; nrDig++)
                {
                    digitos[nrDig] = int.Parse(CNPJ.Substring(nrDig, 1));
                    if (nrDig <= 11)
                        soma[0] += digitos[nrDig] * int.Parse(vrCaracteres.Substring(nrDig + 1, 1));
                    if (nrDig <= 12)
                        soma[1] += digitos[nrDig] * int.Parse(vrCaracteres.Substring(nrDig, 1));
                }


                for (nrDig = 0; nrDig < 2; nrDig++)
                {
                    // Same rule as the CPF: a remainder of 0 or 1 requires a 0, otherwise 11 minus
                    // the remainder. For 11.222.333/0001-81 the sums are 102 and 120, the
                    // remainders 3 and 10, and the check digits 8 and 1.
                    resultado[nrDig] = (soma[nrDig] % 11);
                    if ((resultado[nrDig] == 0) || (resultado[nrDig] == 1))
                        CNPJOk[nrDig] = (digitos[12 + nrDig] == 0);
                    else
                        CNPJOk[nrDig] = (digitos[12 + nrDig] == (11 - resultado[nrDig]));
                }
                return (CNPJOk[0] && CNPJOk[1]);
            }
            catch
            {
                return false;
            }
        }

        public bool ehValido()
        {
            // Enumerates every rule, so all checks run, including the CPF or CNPJ check.
            return this.RegrasVioladas().Count() == 0;
        }

        /// <summary>
        /// Lazy iterator: checks run only as the caller enumerates, in the order written. Each
        /// violation carries a message, the property name and a third key.
        /// </summary>
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            if (this.idBanco == 0)
                yield return new RegraViolada("Selecione o Banco", "idBanco", "tbBanco");

            if (String.IsNullOrEmpty(this.agencia))
                yield return new RegraViolada("Informe a Agencia", "agencia", "tbAgencia");

            if (String.IsNullOrEmpty(this.numeroConta))
                yield return new RegraViolada("Informe o Número da Conta", "numeroConta", "tbNumeroConta");

            if (String.IsNullOrEmpty(this.numero))
                yield return new RegraViolada("Informe o Número do cheque", "numero", "tbNumCheque");

            // A dataVencimento that was never assigned holds DateTime.MinValue, so it is reported
            // as missing.
            if (this.dataVencimento.Date == DateTime.MinValue.Date)
                yield return new RegraViolada("Informe a Data de Vencimento do Cheque", "dataVencimento", "dtDataVencimento");

            // Zero and negative amounts are both rejected.
            if (this.valor <= 0)
                yield return new RegraViolada("Informe o Valor do cheque", "valor", "nuValor");

            // The issuer document is optional: a null or empty value skips both document checks.
            if (!String.IsNullOrEmpty(this.cpfCnpjEmissor))
            {
                // The split uses the length without dots, dashes and slashes. Up to 11 characters goes to
                // the CPF check, and anything longer goes to FuncoesBD.ValidaCNPJ.
                if (cpfCnpjEmissor.Replace(".", "").Replace("-", "").Replace("/", "").Length > 11)
                {
                    if (!FuncoesBD.ValidaCNPJ(cpfCnpjEmissor))
                        yield return new RegraViolada("O CNPJ informado não é valido, verifique o CNPJ informado e tente novamente", "cpfcnpj", "tbCpfCnpj");
                }
                else
                {
                    // ValidaCPF strips only dots and dashes, so a slash left in a short value
                    // makes it fail.
                    if (!ValidaCPF(cpfCnpjEmissor))
                        yield return new RegraViolada("O CPF informado não é valido, verifique o CPF informado e tente novamente", "cpfcnpj", "tbCpfCnpj");
                }
            }
        }

        /// <summary>
        /// Sets only the non-nullable columns. Each assignment goes through its setter, so change
        /// notifications fire. numero, agencia and numeroConta pass false as the nullable flag to
        /// SetValidValue, so null is rejected for them.
        /// </summary>
        public static Cheque CreateCheque(int id, string numero, decimal valor, int idBanco, string agencia, string numeroConta, DateTime dataVencimento)
        {
            Cheque cheque = new Cheque();
            cheque.id = id;
            cheque.numero = numero;
            cheque.valor = valor;
            cheque.idBanco = idBanco;
            cheque.agencia = agencia;
            cheque.numeroConta = numeroConta;
            cheque.dataVencimento = dataVencimento;
            return cheque;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // Unlike the other setters, the key setter reports a change only when the value
                // actually differs.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public string numero
        {
            get
            {
                return _numero;
            }
            set
            {
                ReportPropertyChanging("numero");
                _numero = StructuralObject.SetValidValue(value, false, "numero");
                ReportPropertyChanged("numero");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public decimal valor
        {
            get
            {
                return _valor;
            }
            set
            {
                ReportPropertyChanging("valor");
                _valor = StructuralObject.SetValidValue(value, "valor");
                ReportPropertyChanged("valor");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public int idBanco
        {
            get
            {
                return _idBanco;
            }
            set
            {
                ReportPropertyChanging("idBanco");
                _idBanco = StructuralObject.SetValidValue(value, "idBanco");
                ReportPropertyChanged("idBanco");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public string agencia
        {
            get
            {
                return _agencia;
            }
            set
            {
                ReportPropertyChanging("agencia");
                _agencia = StructuralObject.SetValidValue(value, false, "agencia");
                ReportPropertyChanged("agencia");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public string numeroConta
        {
            get
            {
                return _numeroConta;
            }
            set
            {
                ReportPropertyChanging("numeroConta");
                _numeroConta = StructuralObject.SetValidValue(value, false, "numeroConta");
                ReportPropertyChanged("numeroConta");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string cpfCnpjEmissor
        {
            get
            {
                return _cpfCnpjEmissor;
            }
            set
            {
                ReportPropertyChanging("cpfCnpjEmissor");
                // The true flag lets the issuer document be null, which RegrasVioladas treats as
                // not provided.
                _cpfCnpjEmissor = StructuralObject.SetValidValue(value, true, "cpfCnpjEmissor");
                ReportPropertyChanged("cpfCnpjEmissor");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string nomeEmissor
        {
            get
            {
                return _nomeEmissor;
            }
            set
            {
                ReportPropertyChanging("nomeEmissor");
                _nomeEmissor = StructuralObject.SetValidValue(value, true, "nomeEmissor");
                ReportPropertyChanged("nomeEmissor");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public DateTime dataVencimento
        {
            get
            {
                return _dataVencimento;
            }
            set
            {
                ReportPropertyChanging("dataVencimento");
                _dataVencimento = StructuralObject.SetValidValue(value, "dataVencimento");
                ReportPropertyChanged("dataVencimento");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public int? idConta
        {
            get
            {
                return _idConta;
            }
            set
            {
                ReportPropertyChanging("idConta");
                // idConta is a separate scalar. emitido reads the Conta navigation, not this
                // value.
                _idConta = StructuralObject.SetValidValue(value, "idConta");
                ReportPropertyChanged("idConta");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public DateTime? dataConciliacao
        {
            get
            {
                return _dataConciliacao;
            }
            set
            {
                ReportPropertyChanging("dataConciliacao");
                // This column is independent of emitidoConciliado, which checks dataConciliacao on
                // the linked bank movements instead.
                _dataConciliacao = StructuralObject.SetValidValue(value, "dataConciliacao");
                ReportPropertyChanged("dataConciliacao");
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Cheque_Banco", "Banco")]
        public Banco Banco
        {
            get
            {
                // The relationship name and role strings must match the model, or the relationship
                // manager cannot resolve the reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Banco>("ZalroLixModel.FK_Cheque_Banco", "Banco").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Banco>("ZalroLixModel.FK_Cheque_Banco", "Banco").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Banco> BancoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Banco>("ZalroLixModel.FK_Cheque_Banco", "Banco");
            }
            set
            {
                // A null assignment is ignored, and a non-null one initializes the relationship
                // from the given reference.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Banco>("ZalroLixModel.FK_Cheque_Banco", "Banco", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ChequeMovimento_Cheque", "ChequeMovimento")]
        public EntityCollection<ChequeMovimento> ChequeMovimentos
        {
            get
            {
                // Backing collection for movimentar, ultimoMovimento, caixaAtual and emCaixa2.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ChequeMovimento>("ZalroLixModel.FK_ChequeMovimento_Cheque", "ChequeMovimento");
            }
            set
            {
                // A null assignment is ignored. The same guard is used by every collection setter
                // below.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ChequeMovimento>("ZalroLixModel.FK_ChequeMovimento_Cheque", "ChequeMovimento", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaTransferenciaNumerario_Cheque", "FaturaTransferenciaNumerario")]
        public EntityCollection<FaturaTransferenciaNumerario> FaturaTransferenciaNumerario
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FaturaTransferenciaNumerario>("ZalroLixModel.FK_FaturaTransferenciaNumerario_Cheque", "FaturaTransferenciaNumerario");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FaturaTransferenciaNumerario>("ZalroLixModel.FK_FaturaTransferenciaNumerario_Cheque", "FaturaTransferenciaNumerario", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaDepositoComposicao_Cheque", "FaturaDepositoComposicao")]
        public EntityCollection<FaturaDepositoComposicao> FaturaDepositoComposicao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FaturaDepositoComposicao>("ZalroLixModel.FK_FaturaDepositoComposicao_Cheque", "FaturaDepositoComposicao");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FaturaDepositoComposicao>("ZalroLixModel.FK_FaturaDepositoComposicao_Cheque", "FaturaDepositoComposicao", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaSaqueComposicao_Cheque", "FaturaSaqueComposicao")]
        public EntityCollection<FaturaSaqueComposicao> FaturaSaqueComposicao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FaturaSaqueComposicao>("ZalroLixModel.FK_FaturaSaqueComposicao_Cheque", "FaturaSaqueComposicao");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FaturaSaqueComposicao>("ZalroLixModel.FK_FaturaSaqueComposicao_Cheque", "FaturaSaqueComposicao", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaTrocaNumerarioComposicao_Cheque", "FaturaTrocaNumerarioComposicao")]
        public EntityCollection<FaturaTrocaNumerarioComposicao> FaturaTrocaNumerarioComposicao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FaturaTrocaNumerarioComposicao>("ZalroLixModel.FK_FaturaTrocaNumerarioComposicao_Cheque", "FaturaTrocaNumerarioComposicao");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FaturaTrocaNumerarioComposicao>("ZalroLixModel.FK_FaturaTrocaNumerarioComposicao_Cheque", "FaturaTrocaNumerarioComposicao", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Cheque_Conta", "Conta")]
        public Conta Conta
        {
            get
            {
                // Whether this reference holds an entity is what emitido tests, and it therefore
                // drives the "Emitido" and "Compensado" states.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Conta>("ZalroLixModel.FK_Cheque_Conta", "Conta").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Conta>("ZalroLixModel.FK_Cheque_Conta", "Conta").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Conta> ContaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Conta>("ZalroLixModel.FK_Cheque_Conta", "Conta");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Conta>("ZalroLixModel.FK_Cheque_Conta", "Conta", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_BancoMovimento_Cheque", "BancoMovimento")]
        public EntityCollection<BancoMovimento> BancoMovimento
        {
            get
            {
                // emitidoConciliado scans this collection for a conciliation date, but only on its
                // first read.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BancoMovimento>("ZalroLixModel.FK_BancoMovimento_Cheque", "BancoMovimento");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BancoMovimento>("ZalroLixModel.FK_BancoMovimento_Cheque", "BancoMovimento", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ChequeDevolucao_Cheque", "ChequeDevolucao")]
        public EntityCollection<ChequeDevolucao> ChequeDevolucao
        {
            get
            {
                // devolvido reads this collection, and a pending return here outranks every other
                // state in situacaoCheque.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ChequeDevolucao>("ZalroLixModel.FK_ChequeDevolucao_Cheque", "ChequeDevolucao");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ChequeDevolucao>("ZalroLixModel.FK_ChequeDevolucao_Cheque", "ChequeDevolucao", value);
                }
            }
        }
    }
}
