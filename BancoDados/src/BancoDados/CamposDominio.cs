/*
 * Maps one record of the ZalroLixModel entity type CamposDominio onto an Entity Framework
 * EntityObject, with an integer key and six nullable string columns. Each setter passes its value
 * through StructuralObject.SetValidValue and brackets the write with ReportPropertyChanging and
 * ReportPropertyChanged, which keeps an attached context informed. The entity declares no
 * navigation properties, so it makes no RelationshipManager lookups.
 */
namespace BancoDados
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Não há documentação disponível para este tipo.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="CamposDominio")]
    public class CamposDominio : EntityObject
    {
        /// <summary>
        /// Criar um novo objeto de CamposDominio.
        /// </summary>
        /// <param name="id">Valor inicial da propriedade id.</param>
        public static CamposDominio CreateCamposDominio(int id)
        {
            // Only the key is set. nomeCampo, registro, campoCondicao, valorCondicao, valorCampo
            // and tipoValor all start as null, and the new object is attached to no context.
            CamposDominio camposDominio = new CamposDominio();
            camposDominio.id = id;
            return camposDominio;
        }
        #region Primitive Properties
        /// <summary>
        /// Não há documentação disponível para esta propriedade.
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
                // Assigning the current key raises no notifications, so setting id to 3 over 3
                // leaves the tracker untouched. Only a different value goes through the
                // notification pair.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    // SetValidValue hands back a non-nullable int unchanged, so zero and negative
                    // keys are stored without complaint.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private int _id;

        /// <summary>
        /// Não há documentação disponível para esta propriedade.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string nomeCampo
        {
            get
            {
                return _nomeCampo;
            }
            set
            {
                // No equality check is made here. Assigning the same string again still raises
                // both notifications, and an attached entity reports nomeCampo as changed.
                ReportPropertyChanging("nomeCampo");
                // The true argument permits null, and empty strings are also stored as given.
                // Content, length and format are not checked in this setter.
                _nomeCampo = StructuralObject.SetValidValue(value, true, "nomeCampo");
                ReportPropertyChanged("nomeCampo");
            }
        }
        private string _nomeCampo;

        /// <summary>
        /// Não há documentação disponível para esta propriedade.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string registro
        {
            get
            {
                return _registro;
            }
            set
            {
                ReportPropertyChanging("registro");
                _registro = StructuralObject.SetValidValue(value, true, "registro");
                ReportPropertyChanged("registro");
            }
        }
        private string _registro;

        /// <summary>
        /// Não há documentação disponível para esta propriedade.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string campoCondicao
        {
            get
            {
                return _campoCondicao;
            }
            set
            {
                ReportPropertyChanging("campoCondicao");
                _campoCondicao = StructuralObject.SetValidValue(value, true, "campoCondicao");
                ReportPropertyChanged("campoCondicao");
            }
        }
        private string _campoCondicao;

        /// <summary>
        /// Não há documentação disponível para esta propriedade.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string valorCondicao
        {
            get
            {
                return _valorCondicao;
            }
            set
            {
                ReportPropertyChanging("valorCondicao");
                // As with the other string columns, the value is stored as given. Nothing here
                // relates it to campoCondicao, so any pairing between the two is left to callers.
                _valorCondicao = StructuralObject.SetValidValue(value, true, "valorCondicao");
                ReportPropertyChanged("valorCondicao");
            }
        }
        private string _valorCondicao;

        /// <summary>
        /// Não há documentação disponível para esta propriedade.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string valorCampo
        {
            get
            {
                return _valorCampo;
            }
            set
            {
                ReportPropertyChanging("valorCampo");
                _valorCampo = StructuralObject.SetValidValue(value, true, "valorCampo");
                ReportPropertyChanged("valorCampo");
            }
        }
        private string _valorCampo;

        /// <summary>
        /// Não há documentação disponível para esta propriedade.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string tipoValor
        {
            get
            {
                return _tipoValor;
            }
            set
            {
                ReportPropertyChanging("tipoValor");
                // tipoValor is the last column and follows the same nullable pattern. Because
                // every non-key column accepts null, a record built by the factory alone is
                // complete as far as this class checks.
                _tipoValor = StructuralObject.SetValidValue(value, true, "tipoValor");
                ReportPropertyChanged("tipoValor");
            }
        }
        private string _tipoValor;

        #endregion

    }
}
