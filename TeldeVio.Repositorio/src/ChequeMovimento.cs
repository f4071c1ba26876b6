/*
 * Maps one cheque movement row for Entity Framework. The scalar setters notify the change tracker
 * around each write, and the navigation properties reach the cheque and the payment compositions
 * through the relationship manager. Cheque.movimentar creates these rows, and Cheque.caixaAtual
 * reads them back: it orders them by dataHora and id, tests tipo against ENTRADA and follows
 * pagamentoComposicoes to the cash session.
 */
namespace TeldeVio.Repositorio
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Entity for one movement of a cheque into (ENTRADA) or out of (SAIDA) the cash, with the payment
    /// compositions that carried it.
    /// </summary>
    [Serializable]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="TeldeVioModel", Name="ChequeMovimento")]
    public class ChequeMovimento : EntityObject
    {
        /// <summary>
        /// tipo holds one of these codes. Cheque.caixaAtual compares the latest movement's tipo
        /// with ENTRADA by value, so any other code counts as out of cash.
        /// </summary>
        public static string ENTRADA = "E";
        public static string SAIDA = "S";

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
                // The key setter notifies only when the value changes. New movements keep 0 until
                // saved, which places them first among ties in caixaAtual.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                }
            }
        }

        private int _idCheque;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int idCheque
        {
            get
            {
                return _idCheque;
            }
            set
            {
                ReportPropertyChanging("idCheque");
                _idCheque = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idCheque");
            }
        }

        private string _tipo;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string tipo
        {
            get
            {
                return _tipo;
            }
            set
            {
                ReportPropertyChanging("tipo");
                // tipo is required: the false flag makes SetValidValue throw on null.
                _tipo = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("tipo");
            }
        }

        /// <summary>
        /// This is nullable, and a movement without dataHora sorts before every dated one when
        /// Cheque.caixaAtual picks the latest.
        /// </summary>
        private DateTime? _dataHora;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public DateTime? dataHora
        {
            get
            {
                return _dataHora;
            }
            set
            {
                ReportPropertyChanging("dataHora");
                _dataHora = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dataHora");
            }
        }

        [EdmRelationshipNavigationProperty("TeldeVioModel", "FK_ChequeMovimento_Cheque", "Cheque")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        public Cheque cheque
        {
            get
            {
                // The role names must match the model; this reference is the other end of
                // Cheque.chequeMovimentos.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cheque>("TeldeVioModel.FK_ChequeMovimento_Cheque", "Cheque").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cheque>("TeldeVioModel.FK_ChequeMovimento_Cheque", "Cheque").Value = value;
            }
        }

        [EdmRelationshipNavigationProperty("TeldeVioModel", "FK_PagamentoComposicao_ChequeMovimento", "PagamentoComposicao")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        public EntityCollection<PagamentoComposicao> pagamentoComposicoes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PagamentoComposicao>("TeldeVioModel.FK_PagamentoComposicao_ChequeMovimento", "PagamentoComposicao");
            }
            set
            {
                // A null assignment is ignored, so the collection can only be initialized with a
                // non-null one. Cheque.caixaAtual skips any composition here that has no
                // pagamento.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PagamentoComposicao>("TeldeVioModel.FK_PagamentoComposicao_ChequeMovimento", "PagamentoComposicao", value);
                }
            }
        }
    }
}
