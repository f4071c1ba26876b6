/*
 * Stores one NFPlataformaContadorEventos row as an Entity Framework ObjectContext entity: a key, a
 * required idNotaFiscal and idnSucessoEnvio, plus nullable text, date, number and flag columns.
 * Every setter reports the change before and after assigning, and SetValidValue handles null
 * according to each column's nullability. Unlike NFMotorista, it has no navigation properties. So
 * idNotaFiscal, idInutilizacao and idMDeNotasXML are only numbers here, and no related object is
 * exposed through them.
 */
namespace BancoDados
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Serializable permits binary serialization, and DataContract with IsReference=true covers
    /// data-contract serializers, writing each instance once.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="NFPlataformaContadorEventos")]
    public class NFPlataformaContadorEventos : EntityObject
    {
        /// <summary>
        /// Only the three non-nullable columns are filled. Every nullable column starts as null, so
        /// metodoUtilizado, dataHoraEnvio and idInutilizacao are all null until set.
        /// </summary>
        public static NFPlataformaContadorEventos CreateNFPlataformaContadorEventos(global::System.Int32 id, global::System.Int32 idNotaFiscal, global::System.Boolean idnSucessoEnvio)
        {
            NFPlataformaContadorEventos nFPlataformaContadorEventos = new NFPlataformaContadorEventos();
            nFPlataformaContadorEventos.id = id;
            nFPlataformaContadorEventos.idNotaFiscal = idNotaFiscal;
            nFPlataformaContadorEventos.idnSucessoEnvio = idnSucessoEnvio;
            return nFPlataformaContadorEventos;
        }

        private global::System.Int32 _id;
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
                // Reassigning the same key raises no notifications; any different value is
                // reported as a change.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }

        private global::System.Int32 _idNotaFiscal;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                // There is no equality guard, so assigning the current value still raises both
                // notifications.
                ReportPropertyChanging("idNotaFiscal");
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
            }
        }

        /// <summary>
        /// Nullable text column; null here means no value was stored.
        /// </summary>
        private global::System.String _metodoUtilizado;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String metodoUtilizado
        {
            get
            {
                return _metodoUtilizado;
            }
            set
            {
                ReportPropertyChanging("metodoUtilizado");
                // The true argument tells SetValidValue the column is nullable, so a null string
                // is accepted and stored as null.
                _metodoUtilizado = StructuralObject.SetValidValue(value, true, "metodoUtilizado");
                ReportPropertyChanged("metodoUtilizado");
            }
        }

        private global::System.Boolean _idnSucessoEnvio;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnSucessoEnvio
        {
            get
            {
                return _idnSucessoEnvio;
            }
            set
            {
                // A plain bool defaults to false, which is why the factory requires it explicitly
                // instead of leaving it unset.
                ReportPropertyChanging("idnSucessoEnvio");
                _idnSucessoEnvio = StructuralObject.SetValidValue(value, "idnSucessoEnvio");
                ReportPropertyChanged("idnSucessoEnvio");
            }
        }

        private Nullable<global::System.DateTime> _dataHoraEnvio;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataHoraEnvio
        {
            get
            {
                return _dataHoraEnvio;
            }
            set
            {
                // A null here means no date and time is held; a non-null value passes through
                // SetValidValue unchanged.
                ReportPropertyChanging("dataHoraEnvio");
                _dataHoraEnvio = StructuralObject.SetValidValue(value, "dataHoraEnvio");
                ReportPropertyChanged("dataHoraEnvio");
            }
        }

        private global::System.String _mensagemRetorno;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String mensagemRetorno
        {
            get
            {
                return _mensagemRetorno;
            }
            set
            {
                ReportPropertyChanging("mensagemRetorno");
                // Same nullable-string handling as metodoUtilizado: null is accepted.
                _mensagemRetorno = StructuralObject.SetValidValue(value, true, "mensagemRetorno");
                ReportPropertyChanged("mensagemRetorno");
            }
        }

        private global::System.String _chaveAcesso;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String chaveAcesso
        {
            get
            {
                return _chaveAcesso;
            }
            set
            {
                ReportPropertyChanging("chaveAcesso");
                // Also nullable, so an entity can be saved without a chaveAcesso.
                _chaveAcesso = StructuralObject.SetValidValue(value, true, "chaveAcesso");
                ReportPropertyChanged("chaveAcesso");
            }
        }

        /// <summary>
        /// Optional number with no navigation property attached; null is distinct from 0.
        /// </summary>
        private Nullable<global::System.Int32> _idInutilizacao;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idInutilizacao
        {
            get
            {
                return _idInutilizacao;
            }
            set
            {
                ReportPropertyChanging("idInutilizacao");
                _idInutilizacao = StructuralObject.SetValidValue(value, "idInutilizacao");
                ReportPropertyChanged("idInutilizacao");
            }
        }

        /// <summary>
        /// Three-state flag: null, false and true are all distinct, so unset is not the same as
        /// false.
        /// </summary>
        private Nullable<global::System.Boolean> _idnSistemaDominio;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnSistemaDominio
        {
            get
            {
                return _idnSistemaDominio;
            }
            set
            {
                ReportPropertyChanging("idnSistemaDominio");
                _idnSistemaDominio = StructuralObject.SetValidValue(value, "idnSistemaDominio");
                ReportPropertyChanged("idnSistemaDominio");
            }
        }

        /// <summary>
        /// Like idInutilizacao, this is an optional number stored as is, with no related entity
        /// exposed.
        /// </summary>
        private Nullable<global::System.Int32> _idMDeNotasXML;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idMDeNotasXML
        {
            get
            {
                return _idMDeNotasXML;
            }
            set
            {
                ReportPropertyChanging("idMDeNotasXML");
                _idMDeNotasXML = StructuralObject.SetValidValue(value, "idMDeNotasXML");
                ReportPropertyChanged("idMDeNotasXML");
            }
        }

        /// <summary>
        /// Three-state like idnSistemaDominio: a null value is stored as null and never turned into
        /// false.
        /// </summary>
        private Nullable<global::System.Boolean> _idnSistemaSieg;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnSistemaSieg
        {
            get
            {
                return _idnSistemaSieg;
            }
            set
            {
                ReportPropertyChanging("idnSistemaSieg");
                _idnSistemaSieg = StructuralObject.SetValidValue(value, "idnSistemaSieg");
                ReportPropertyChanged("idnSistemaSieg");
            }
        }

    }
}
