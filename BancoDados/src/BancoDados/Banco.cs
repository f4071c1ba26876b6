/*
 * Maps one row of the Banco entity, keyed by id, with a required descricao and optional
 * codigoCompensacao, site and codigoDV. Scalar setters report changes to Entity Framework's change
 * tracking around each assignment, and the id setter skips equal values. Banco is declared as
 * IValidacao and validates through a lazy RegrasVioladas iterator whose results ehValido counts.
 * Four navigation properties expose, as EntityCollections taken from the RelationshipManager, the
 * rows that point to this bank through foreign keys.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using BancoDados;
using System.Collections.Generic;
using System.Linq;
using BancoDados.Interfaces;

namespace BancoDados
{
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="Banco")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Banco : EntityObject, IValidacao
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Banco object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        public static Banco CreateBanco(global::System.Int32 id, global::System.String descricao)
        {
            // Only id and descricao are set, so codigoCompensacao starts null. A bank built here
            // therefore fails the codigoCompensacao rule until that value is assigned.
            Banco banco = new Banco();
            banco.id = id;
            banco.descricao = descricao;
            return banco;
        }
        #endregion
        #region Primitive Properties
    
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
                // An equal id is skipped and raises no notification, while the other setters in
                // this class report a change even when the value is unchanged.
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                OndescricaoChanging(value);
                ReportPropertyChanging("descricao");
                // The false flag marks the column as non-nullable, so SetValidValue refuses null.
                // The null check in RegrasVioladas therefore matters only for entities whose
                // descricao was never assigned.
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private global::System.String _descricao;
        partial void OndescricaoChanging(global::System.String value);
        partial void OndescricaoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String codigoCompensacao
        {
            get
            {
                return _codigoCompensacao;
            }
            set
            {
                OncodigoCompensacaoChanging(value);
                ReportPropertyChanging("codigoCompensacao");
                // Nullable column: the setter accepts null, and RegrasVioladas reports it later.
                _codigoCompensacao = StructuralObject.SetValidValue(value, true, "codigoCompensacao");
                ReportPropertyChanged("codigoCompensacao");
                OncodigoCompensacaoChanged();
            }
        }
        private global::System.String _codigoCompensacao;
        partial void OncodigoCompensacaoChanging(global::System.String value);
        partial void OncodigoCompensacaoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String site
        {
            get
            {
                return _site;
            }
            set
            {
                OnsiteChanging(value);
                ReportPropertyChanging("site");
                _site = StructuralObject.SetValidValue(value, true, "site");
                ReportPropertyChanged("site");
                OnsiteChanged();
            }
        }
        private global::System.String _site;
        partial void OnsiteChanging(global::System.String value);
        partial void OnsiteChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String codigoDV
        {
            get
            {
                return _codigoDV;
            }
            set
            {
                OncodigoDVChanging(value);
                ReportPropertyChanging("codigoDV");
                _codigoDV = StructuralObject.SetValidValue(value, true, "codigoDV");
                ReportPropertyChanged("codigoDV");
                OncodigoDVChanged();
            }
        }
        private global::System.String _codigoDV;
        partial void OncodigoDVChanging(global::System.String value);
        partial void OncodigoDVChanged();

        #endregion

        #region METHODS
        /// <summary>
        /// Counts every yielded rule, so both checks always run. The result is true only when
        /// neither field is null.
        /// </summary>
        public Boolean ehValido()
        {
            return this.RegrasVioladas().Count() == 0;
        }
        /// <summary>
        /// Only null counts as missing, so an empty or whitespace descricao or codigoCompensacao
        /// yields no rule. When both are null, two RegraViolada items are yielded in this order:
        /// descricao first, then codigoCompensacao.
        /// </summary>
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            if (this.descricao == null)
            {
                yield return new RegraViolada("Informe a descrição do Banco", "descricao", "tbDescricao", 0);
            }

            if (this.codigoCompensacao == null)
            {
                yield return new RegraViolada("Informe o código de compensação do banco", "codigoCompensacao", "tbCodigoCompensacao", 0);
            }
        }
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// The bank's side of FK_Cheque_Banco. The getter returns the live EntityCollection from
        /// the RelationshipManager. The setter ignores null and otherwise hands the collection to
        /// InitializeRelatedCollection.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Cheque_Banco", "Cheque")]
        public EntityCollection<Cheque> Cheque
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cheque>("ZalroLixModel.FK_Cheque_Banco", "Cheque");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cheque>("ZalroLixModel.FK_Cheque_Banco", "Cheque", value);
                }
            }
        }
    
        /// <summary>
        /// Same pattern for mdfeCIOTPagamento rows through FK_mdfeCIOTPagamento_Banco.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_mdfeCIOTPagamento_Banco", "mdfeCIOTPagamento")]
        public EntityCollection<mdfeCIOTPagamento> mdfeCIOTPagamento
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mdfeCIOTPagamento>("ZalroLixModel.FK_mdfeCIOTPagamento_Banco", "mdfeCIOTPagamento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mdfeCIOTPagamento>("ZalroLixModel.FK_mdfeCIOTPagamento_Banco", "mdfeCIOTPagamento", value);
                }
            }
        }
    
        /// <summary>
        /// Same pattern for parceiro rows through FK_parceiro_Banco.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_parceiro_Banco", "parceiro")]
        public EntityCollection<parceiro> parceiro
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<parceiro>("ZalroLixModel.FK_parceiro_Banco", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<parceiro>("ZalroLixModel.FK_parceiro_Banco", "parceiro", value);
                }
            }
        }
    
        /// <summary>
        /// Same pattern for Conta rows through FK_Conta_Banco. None of the four collections is kept
        /// in a field; each get asks the RelationshipManager again.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Conta_Banco", "Conta")]
        public EntityCollection<Conta> Conta
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Conta>("ZalroLixModel.FK_Conta_Banco", "Conta");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Conta>("ZalroLixModel.FK_Conta_Banco", "Conta", value);
                }
            }
        }

        #endregion

    }
}
