/*
 * Preco is an Entity Framework EntityObject for a price table, holding an integer key, a
 * description, a nullable app-use flag and a nullable last-change date. Each scalar setter wraps
 * its assignment in ReportPropertyChanging and ReportPropertyChanged so the object context's
 * change tracking sees the edit. The PrecoVariacao and OrdemServico collections are not stored in
 * fields; they are read from the relationship manager by relationship name. Validation goes
 * through IValidacao: RegrasVioladas yields the broken rules, and ehValido is true only when it
 * yields none.
 */
#pragma warning disable 1591

namespace BancoDados
{
    using BancoDados.Interfaces;
    using System;
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Data.SqlTypes;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// DataContract with IsReference=true makes serialization keep object identity, so an entity
    /// reached twice through navigation collections is written once and then referenced.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="Preco")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class Preco : EntityObject, IValidacao
    {
        #region Declaração das variáveis
        /// <summary>
        /// Backing fields are meant to change only through the properties below, so that every
        /// change raises the tracking notifications.
        /// </summary>
        private int _id;
        private global::System.String _descricao;
        private Nullable<global::System.Boolean> _idnUtilizaNoApp;
        private Nullable<global::System.DateTime> _dataUltimaAlteracao;

        #endregion

        #region Interface IValidacao

        public bool ehValido()
        {
            // Count() runs the whole iterator; with the single rule below the result is zero or
            // one, so an empty description gives one violation and false.
            return RegrasVioladas().Count() == 0;
        }
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            // IsNullOrEmpty rejects both null and "", but a whitespace-only description such as "
            // " passes because nothing is trimmed.
            if (string.IsNullOrEmpty(descricao))
                yield return new RegraViolada("Informe a descrição da Tabela de Preço", "descricao", "tbDescricao", 0);

        }

        #endregion

        /// <summary>
        /// Create a new Preco object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static Preco CreatePreco(int id)
        {
            // Only the key is set; descricao stays null, so a Preco made here fails ehValido until
            // a description is assigned.
            Preco preco = new Preco();
            preco.id = id;
            return preco;
        }

        #region Métodos para propriedades escalares
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // Assigning the current key again returns without raising any change events.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                // Unlike id, this setter raises the change events even when the new value equals
                // the old one.
                ReportPropertyChanging("descricao");
                // The true argument allows null, matching IsNullable=true on the attribute above.
                _descricao = StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnUtilizaNoApp
        {
            get
            {
                return _idnUtilizaNoApp;
            }
            set
            {
                ReportPropertyChanging("idnUtilizaNoApp");
                // Null is a valid value here, leaving whether the price table is used in the app
                // unset rather than false.
                _idnUtilizaNoApp = StructuralObject.SetValidValue(value, "idnUtilizaNoApp");
                ReportPropertyChanged("idnUtilizaNoApp");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataUltimaAlteracao
        {
            get
            {
                return _dataUltimaAlteracao;
            }
            set
            {
                ReportPropertyChanging("dataUltimaAlteracao");
                _dataUltimaAlteracao = StructuralObject.SetValidValue(value, "dataUltimaAlteracao");
                ReportPropertyChanged("dataUltimaAlteracao");
            }
        }

        #endregion

        #region Métodos para Propriedades de Navegação
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PrecoVariacao_Preco", "PrecoVariacao")]
        public EntityCollection<PrecoVariacao> PrecoVariacao
        {
            get
            {
                // The getter asks the relationship manager for the collection under the
                // FK_PrecoVariacao_Preco relationship, so every read returns the context-managed
                // collection rather than a local field.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PrecoVariacao>("ZalroLixModel.FK_PrecoVariacao_Preco", "PrecoVariacao");
            }
            set
            {
                // A null assignment is ignored, so setting the property to null never clears or
                // detaches the related collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PrecoVariacao>("ZalroLixModel.FK_PrecoVariacao_Preco", "PrecoVariacao", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServico_Preco", "OrdemServico")]
        public EntityCollection<OrdemServico> OrdemServico
        {
            get
            {
                // Same pattern as PrecoVariacao, keyed by the FK_OrdemServico_Preco relationship
                // name.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemServico>("ZalroLixModel.FK_OrdemServico_Preco", "OrdemServico");
            }
            set
            {
                // As with PrecoVariacao, null is skipped and only a non-null collection is handed
                // to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemServico>("ZalroLixModel.FK_OrdemServico_Preco", "OrdemServico", value);
                }
            }
        }

        #endregion

    }
}
