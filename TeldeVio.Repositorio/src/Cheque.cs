/*
 * Maps a cheque row for Entity Framework. Each scalar setter wraps its write in
 * ReportPropertyChanging and ReportPropertyChanged so the change tracker sees it. Each navigation
 * property is resolved through the relationship manager by the model's relationship and role
 * names. movimentar appends a movement to chequeMovimentos, and caixaAtual reads those movements
 * back: the latest one decides whether the cheque sits in a cash session. That session is found by
 * walking from the movement through payment compositions, payments and instalment payments to
 * their cash movements. emCaixa is derived from caixaAtual, while emitido depends only on whether
 * an account is linked.
 */
namespace TeldeVio.Repositorio
{
    using System;
    using System.Linq;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Entity for a cheque of the TeldeVioModel: received from a customer (drawn on banco/agencia/
    /// numeroConta) or issued by the company on one of its own accounts (conta).
    /// </summary>
    [Serializable]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="TeldeVioModel", Name="Cheque")]
    public class Cheque : EntityObject
    {
        /// <summary>
        /// Records a movement of the cheque (ChequeMovimento.ENTRADA into a cash session, SAIDA out of
        /// it) and adds it to the cheque's movements.
        /// </summary>
        public ChequeMovimento movimentar(string tipo, DateTime dataHora)
        {
            // The movement is only built and attached in memory; nothing is saved here, and its id
            // stays 0 until the context persists it.
            ChequeMovimento novo = new ChequeMovimento();
            novo.cheque = this;
            novo.tipo = tipo;
            novo.dataHora = dataHora;
            // Adding to chequeMovimentos makes the movement visible to caixaAtual at once. Ties on
            // dataHora are broken by id, so a new movement (id 0) sorts before a saved one with
            // the same dataHora, and the saved one still counts as latest.
            this.chequeMovimentos.Add(novo);
            return novo;
        }

        /// <summary>
        /// A cheque drawn on one of the company's own accounts was issued by the company.
        /// </summary>
        public bool emitido
        {
            get
            {
                // This depends only on the related account, not on the movements, so a cheque can
                // be emitido and in a cash session at the same time.
                return this.conta != null;
            }
        }

        public bool emCaixa
        {
            get
            {
                // This recomputes caixaAtual on every read, so each check walks the whole movement
                // and payment chain again.
                return this.caixaAtual != null;
            }
        }

        /// <summary>
        /// The cash session that holds the cheque: the one whose payment took it in by its latest
        /// movement, when that movement is an ENTRADA; null once it left.
        /// </summary>
        public Caixa caixaAtual
        {
            get
            {
                // Finds the latest movement by dataHora, with ties broken by id. dataHora is
                // nullable and nulls sort first, so an undated movement is latest only when every
                // movement is undated. With no movements, mov is null.
                ChequeMovimento mov = this.chequeMovimentos.OrderBy(m => m.dataHora).ThenBy(m => m.id).LastOrDefault();
                // Only an ENTRADA as the latest movement keeps the cheque in a cash session. A
                // later SAIDA, or no movement at all, gives null. The code is compared by string
                // value.
                if (mov == null || !mov.tipo.Equals(ChequeMovimento.ENTRADA))
                    return null;
                // Unlike getCaixa, which follows only the first item at each level, this searches
                // every composition that has a payment, every instalment payment and every cash
                // movement, in collection order. It returns the first cash session reached, or
                // null when none of them has a cash movement.
                return mov.pagamentoComposicoes.Where(c => c.pagamento != null)
                    .SelectMany(c => c.pagamento.faturaParcelaPagamentos)
                    .SelectMany(f => f.caixaMovimentos)
                    .Select(m => m.caixa).FirstOrDefault();
            }
        }

        private int _id;

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // Only the key setter skips the change notice when the value is unchanged; the
                // other scalar setters notify on every assignment.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                }
            }
        }

        private string _numero;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string numero
        {
            get
            {
                return _numero;
            }
            set
            {
                ReportPropertyChanging("numero");
                // numero is required: the false flag makes SetValidValue throw on null instead of
                // storing it.
                _numero = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("numero");
            }
        }

        private decimal _valor;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal valor
        {
            get
            {
                return _valor;
            }
            set
            {
                ReportPropertyChanging("valor");
                _valor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valor");
            }
        }

        /// <summary>
        /// This is the key behind the banco navigation property. It is a non-nullable int, so every
        /// cheque names a bank.
        /// </summary>
        private int _idBanco;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int idBanco
        {
            get
            {
                return _idBanco;
            }
            set
            {
                ReportPropertyChanging("idBanco");
                _idBanco = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idBanco");
            }
        }

        private string _agencia;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string agencia
        {
            get
            {
                return _agencia;
            }
            set
            {
                ReportPropertyChanging("agencia");
                // agencia, numeroConta, cpfCnpjEmissor and nomeEmissor accept null, matching their
                // nullable columns.
                _agencia = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("agencia");
            }
        }

        private string _numeroConta;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string numeroConta
        {
            get
            {
                return _numeroConta;
            }
            set
            {
                ReportPropertyChanging("numeroConta");
                _numeroConta = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("numeroConta");
            }
        }

        private string _cpfCnpjEmissor;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string cpfCnpjEmissor
        {
            get
            {
                return _cpfCnpjEmissor;
            }
            set
            {
                ReportPropertyChanging("cpfCnpjEmissor");
                _cpfCnpjEmissor = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cpfCnpjEmissor");
            }
        }

        private string _nomeEmissor;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string nomeEmissor
        {
            get
            {
                return _nomeEmissor;
            }
            set
            {
                ReportPropertyChanging("nomeEmissor");
                _nomeEmissor = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nomeEmissor");
            }
        }

        private DateTime _dataVencimento;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public DateTime dataVencimento
        {
            get
            {
                return _dataVencimento;
            }
            set
            {
                ReportPropertyChanging("dataVencimento");
                _dataVencimento = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dataVencimento");
            }
        }

        /// <summary>
        /// This is the nullable account key. emitido tests the conta navigation property, not this
        /// value.
        /// </summary>
        private int? _idConta;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public int? idConta
        {
            get
            {
                return _idConta;
            }
            set
            {
                ReportPropertyChanging("idConta");
                _idConta = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idConta");
            }
        }

        [EdmRelationshipNavigationProperty("TeldeVioModel", "FK_Cheque_Banco", "Banco")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        public Banco banco
        {
            get
            {
                // The relationship and role strings must match the model exactly, or the
                // relationship manager cannot resolve them.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Banco>("TeldeVioModel.FK_Cheque_Banco", "Banco").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Banco>("TeldeVioModel.FK_Cheque_Banco", "Banco").Value = value;
            }
        }

        [EdmRelationshipNavigationProperty("TeldeVioModel", "FK_Cheque_Conta", "Conta")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        public Conta conta
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Conta>("TeldeVioModel.FK_Cheque_Conta", "Conta").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Conta>("TeldeVioModel.FK_Cheque_Conta", "Conta").Value = value;
            }
        }

        [EdmRelationshipNavigationProperty("TeldeVioModel", "FK_ChequeMovimento_Cheque", "ChequeMovimento")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        public EntityCollection<ChequeMovimento> chequeMovimentos
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ChequeMovimento>("TeldeVioModel.FK_ChequeMovimento_Cheque", "ChequeMovimento");
            }
            set
            {
                // A null assignment is ignored, so the movement collection can only be initialized
                // with a non-null one.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ChequeMovimento>("TeldeVioModel.FK_ChequeMovimento_Cheque", "ChequeMovimento", value);
                }
            }
        }
    }
}
