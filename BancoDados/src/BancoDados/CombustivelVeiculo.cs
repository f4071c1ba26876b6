/*
 * Maps the CombustivelVeiculo entity of ZalroLixModel, a key plus a required description, to an
 * Entity Framework object linked to its OrdemServicoVeiculo collection. The setters notify the
 * change tracker around each store, while RegrasVioladas and ehValido check the description only
 * when they are called.
 */
namespace BancoDados
{
    using System;
    using System.Collections.Generic;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    using System.Runtime.Serialization;
    using BancoDados.Interfaces;
    using System.Xml.Serialization;

    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="CombustivelVeiculo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CombustivelVeiculo : EntityObject, IValidacao
    {
        #region Backing Field
        
        private int _id;
        private string _descricao;

        #endregion
        #region Métodos

        public bool ehValido()
        {
            // True only when the description rule yields nothing.
            return RegrasVioladas().Count() == 0;
        }

        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            // Catches both a description that was never set (null on an object built with the
            // default constructor) and an empty string, which the setter accepts.
            if (string.IsNullOrEmpty(descricao))
                yield return new RegraViolada("A descrição deve ser informada", "descricao", "tbDescricao", 0);
        }
        #endregion
        /// <summary>
        /// Create a new CombustivelVeiculo object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        public static CombustivelVeiculo CreateCombustivelVeiculo(global::System.Int32 id, global::System.String descricao)
        {
            CombustivelVeiculo combustivelVeiculo = new CombustivelVeiculo();
            combustivelVeiculo.id = id;
            // The value goes through the descricao setter, so a null argument makes SetValidValue
            // throw and no object is returned.
            combustivelVeiculo.descricao = descricao;
            return combustivelVeiculo;
        }
        #region Primitive Properties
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
                // The guard skips the notifications when the same key is assigned again, so an
                // unchanged id is not reported as modified.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                ReportPropertyChanging("descricao");
                // false marks the column as non-nullable, so assigning null throws instead of
                // storing it, while an empty string is stored.
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
            }
        }
        #endregion

        #region Navigation Properties
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServicoVeiculo_CombustivelVeiculo", "OrdemServicoVeiculo")]
        public EntityCollection<OrdemServicoVeiculo> OrdemServicoVeiculo
        {
            get
            {
                // The related orders are looked up through the relationship manager on each access
                // rather than kept in a field.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemServicoVeiculo>("ZalroLixModel.FK_OrdemServicoVeiculo_CombustivelVeiculo", "OrdemServicoVeiculo");
            }
            set
            {
                // A null assignment is ignored and leaves the current collection in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemServicoVeiculo>("ZalroLixModel.FK_OrdemServicoVeiculo_CombustivelVeiculo", "OrdemServicoVeiculo", value);
                }
            }
        }
        #endregion

    }
}
