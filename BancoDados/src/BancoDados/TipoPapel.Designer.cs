namespace BancoDados
{
    using System;
    using System.Collections.Generic;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="TipoPapel")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class TipoPapel : EntityObject, BancoDados.Interfaces.IValidacao
    {
        public bool ehValido()
        {
            if (RegrasVioladas().Count() > 0)
                return false;

            return true;
        }

        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            if (string.IsNullOrWhiteSpace(descricao))
                yield return new RegraViolada("Informe a Descrição", "descricao", "tbDescricao");
        }

        /// <summary>
        /// Create a new TipoPapel object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        public static TipoPapel CreateTipoPapel(int id, string descricao)
        {
            TipoPapel tipoPapel = new TipoPapel();
            tipoPapel.id = id;
            tipoPapel.descricao = descricao;
            return tipoPapel;
        }
        #region Primitive Properties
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
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private int _id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
            }
        }
        private string _descricao;

        #endregion


        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_TipoEstruturaCamadas_TipoPapel", "TipoEstruturaCamadas")]
        public EntityCollection<TipoEstruturaCamadas> TipoEstruturaCamadas
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TipoEstruturaCamadas>("ZalroLixModel.FK_TipoEstruturaCamadas_TipoPapel", "TipoEstruturaCamadas");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TipoEstruturaCamadas>("ZalroLixModel.FK_TipoEstruturaCamadas_TipoPapel", "TipoEstruturaCamadas", value);
                }
            }
        }

        #endregion

    }
}
