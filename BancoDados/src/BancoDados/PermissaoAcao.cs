/*
 * Represents a PermissaoAcao record of the ZalroLixModel model as an Entity Framework
 * EntityObject. It holds a key, three required strings (codigo, descricao and grupo), an optional
 * idTela, a byte tipoPermissaoPadrao and an idnAutoRegistrada flag. It also holds an optional
 * codigoHeranca and a required dataCriacao. Scalar setters notify the change tracker around each
 * write; the required string setters reject null while the optional one accepts it. Two
 * collections link each record to many PermissaoOperadorAcao and PermissaoPerfilAcao records
 * through RelationshipManager lookups.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Common;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace BancoDados
{
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="PermissaoAcao")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class PermissaoAcao : EntityObject
    {
        
        private global::System.Int32 _id;
        private global::System.String _codigo;
        private global::System.String _descricao;
        private global::System.String _grupo;
        private global::System.Nullable<global::System.Int32> _idTela;
        /// <summary>
        /// Being a byte, the stored value is limited to 0 through 255 by its type.
        /// </summary>
        private global::System.Byte _tipoPermissaoPadrao;
        private global::System.Boolean _idnAutoRegistrada;
        private global::System.String _codigoHeranca;
        private global::System.DateTime _dataCriacao;
        
        /// <summary>
        /// Assigns the seven non-nullable members in order through their setters, while idTela and
        /// codigoHeranca stay null. Because codigo, descricao and grupo reject null, a call such as
        /// (1, null, "x", "y", 0, false, now) throws at the codigo assignment. By then id has
        /// already been set on an instance that is never returned.
        /// </summary>
        public static PermissaoAcao CreatePermissaoAcao(global::System.Int32 id, global::System.String codigo, global::System.String descricao, global::System.String grupo, global::System.Byte tipoPermissaoPadrao, global::System.Boolean idnAutoRegistrada, global::System.DateTime dataCriacao)
        {
            PermissaoAcao permissaoAcao = new PermissaoAcao();
            permissaoAcao.id = id;
            permissaoAcao.codigo = codigo;
            permissaoAcao.descricao = descricao;
            permissaoAcao.grupo = grupo;
            permissaoAcao.tipoPermissaoPadrao = tipoPermissaoPadrao;
            permissaoAcao.idnAutoRegistrada = idnAutoRegistrada;
            permissaoAcao.dataCriacao = dataCriacao;
            return permissaoAcao;
        }
        
        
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
                // Assigning the key its current value raises no notifications; every other setter
                // here reports each write.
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
        public global::System.String codigo
        {
            get
            {
                return _codigo;
            }
            set
            {
                ReportPropertyChanging("codigo");
                // Passing false makes SetValidValue throw for null. An empty string passes, since
                // only null is checked here.
                _codigo = StructuralObject.SetValidValue(value, false, "codigo");
                ReportPropertyChanged("codigo");
            }
        }
        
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
                ReportPropertyChanging("descricao");
                // Same null rule as codigo: descricao must be non-null.
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String grupo
        {
            get
            {
                return _grupo;
            }
            set
            {
                ReportPropertyChanging("grupo");
                // grupo follows the same null rule and has no length check in this setter.
                _grupo = StructuralObject.SetValidValue(value, false, "grupo");
                ReportPropertyChanged("grupo");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idTela
        {
            get
            {
                return _idTela;
            }
            set
            {
                // Null clears idTela, and a non-null value is stored without a range check.
                ReportPropertyChanging("idTela");
                _idTela = StructuralObject.SetValidValue(value, "idTela");
                ReportPropertyChanged("idTela");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte tipoPermissaoPadrao
        {
            get
            {
                return _tipoPermissaoPadrao;
            }
            set
            {
                // Every write is reported, including one that repeats the current byte value.
                ReportPropertyChanging("tipoPermissaoPadrao");
                _tipoPermissaoPadrao = StructuralObject.SetValidValue(value, "tipoPermissaoPadrao");
                ReportPropertyChanged("tipoPermissaoPadrao");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnAutoRegistrada
        {
            get
            {
                return _idnAutoRegistrada;
            }
            set
            {
                // Reported as a change even when the flag already holds the assigned value.
                ReportPropertyChanging("idnAutoRegistrada");
                _idnAutoRegistrada = StructuralObject.SetValidValue(value, "idnAutoRegistrada");
                ReportPropertyChanged("idnAutoRegistrada");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String codigoHeranca
        {
            get
            {
                return _codigoHeranca;
            }
            set
            {
                ReportPropertyChanging("codigoHeranca");
                // Unlike codigo, this string passes true, so null is accepted and stored.
                _codigoHeranca = StructuralObject.SetValidValue(value, true, "codigoHeranca");
                ReportPropertyChanged("codigoHeranca");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dataCriacao
        {
            get
            {
                return _dataCriacao;
            }
            set
            {
                ReportPropertyChanging("dataCriacao");
                // Stored as given, with no default filled in, so an instance built with new and
                // never assigned keeps DateTime.MinValue.
                _dataCriacao = StructuralObject.SetValidValue(value, "dataCriacao");
                ReportPropertyChanged("dataCriacao");
            }
        }

        /// <summary>
        /// Excluded from XML and SOAP serialization but serialized as a data member. One action
        /// relates to any number of PermissaoOperadorAcao records.
        /// </summary>
        [XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PermissaoOperadorAcao_Acao", "PermissaoOperadorAcao")]
		public EntityCollection<PermissaoOperadorAcao> PermissaoOperadorAcao
		{
			get
			{
				// Returns the tracked collection, so adding an item relates it to this action
				// instead of filling a copy.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PermissaoOperadorAcao>("ZalroLixModel.FK_PermissaoOperadorAcao_Acao", "PermissaoOperadorAcao");
			}
			set
			{
				// Assigning null is ignored and leaves the existing collection in place.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PermissaoOperadorAcao>("ZalroLixModel.FK_PermissaoOperadorAcao_Acao", "PermissaoOperadorAcao", value);
				}
			}
		}

        /// <summary>
        /// The second collection, for PermissaoPerfilAcao, is built the same way under its own
        /// association name, which must match the model.
        /// </summary>
        [XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PermissaoPerfilAcao_Acao", "PermissaoPerfilAcao")]
		public EntityCollection<PermissaoPerfilAcao> PermissaoPerfilAcao
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PermissaoPerfilAcao>("ZalroLixModel.FK_PermissaoPerfilAcao_Acao", "PermissaoPerfilAcao");
			}
			set
			{
				// Only a non-null collection is initialized; null leaves the current one
				// untouched.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PermissaoPerfilAcao>("ZalroLixModel.FK_PermissaoPerfilAcao_Acao", "PermissaoPerfilAcao", value);
				}
			}
		}

    }

}
