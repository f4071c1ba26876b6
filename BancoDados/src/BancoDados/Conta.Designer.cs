using System.Collections.Generic;
using System.Linq;

namespace BancoDados
{
    #region Entidades
    
    /// <summary>
    /// Não há documentação XML disponível para este elemento.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="Conta")]
    public class Conta : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject, global::BancoDados.Interfaces.IValidacao
    {
        #region Fábrica de objetos
        /// <summary>
        /// Crie um novo objeto Conta.
        /// </summary>
        /// <param name="id">Valor inicial da propriedade id.</param>
        /// <param name="numeroConta">Valor inicial da propriedade numeroConta.</param>
        /// <param name="agencia">Valor inicial da propriedade agencia.</param>
        /// <param name="idBanco">Valor inicial da propriedade idBanco.</param>
        /// <param name="descricao">Valor inicial da propriedade descricao.</param>
        public static Conta CreateConta(int id, string numeroConta, string agencia, int idBanco, string descricao)
        {
            Conta conta = new Conta();
            conta.id = id;
            conta.numeroConta = numeroConta;
            conta.agencia = agencia;
            conta.idBanco = idBanco;
            conta.descricao = descricao;
            return conta;
        }
        #endregion
        #region Propriedades primitivas
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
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
                    _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private int _id;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public string numeroConta
        {
            get
            {
                return _numeroConta;
            }
            set
            {
                ReportPropertyChanging("numeroConta");
                _numeroConta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "numeroConta");
                ReportPropertyChanged("numeroConta");
            }
        }
        private string _numeroConta;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public string agencia
        {
            get
            {
                return _agencia;
            }
            set
            {
                ReportPropertyChanging("agencia");
                _agencia = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "agencia");
                ReportPropertyChanged("agencia");
            }
        }
        private string _agencia;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public int idBanco
        {
            get
            {
                return _idBanco;
            }
            set
            {
                ReportPropertyChanging("idBanco");
                _idBanco = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idBanco");
                ReportPropertyChanged("idBanco");
            }
        }
        private int _idBanco;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string nomeCedente
        {
            get
            {
                return _nomeCedente;
            }
            set
            {
                ReportPropertyChanging("nomeCedente");
                _nomeCedente = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "nomeCedente");
                ReportPropertyChanged("nomeCedente");
            }
        }
        private string _nomeCedente;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string cpfCnpjCedente
        {
            get
            {
                return _cpfCnpjCedente;
            }
            set
            {
                ReportPropertyChanging("cpfCnpjCedente");
                _cpfCnpjCedente = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "cpfCnpjCedente");
                ReportPropertyChanged("cpfCnpjCedente");
            }
        }
        private string _cpfCnpjCedente;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public string descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                ReportPropertyChanging("descricao");
                _descricao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
            }
        }
        private string _descricao;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string codigoCedente
        {
            get
            {
                return _codigoCedente;
            }
            set
            {
                ReportPropertyChanging("codigoCedente");
                _codigoCedente = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "codigoCedente");
                ReportPropertyChanged("codigoCedente");
            }
        }
        private string _codigoCedente;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string codigoCedenteDV
        {
            get
            {
                return _codigoCedenteDV;
            }
            set
            {
                ReportPropertyChanging("codigoCedenteDV");
                _codigoCedenteDV = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "codigoCedenteDV");
                ReportPropertyChanged("codigoCedenteDV");
            }
        }
        private string _codigoCedenteDV;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string numeroContaDV
        {
            get
            {
                return _numeroContaDV;
            }
            set
            {
                ReportPropertyChanging("numeroContaDV");
                _numeroContaDV = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "numeroContaDV");
                ReportPropertyChanged("numeroContaDV");
            }
        }
        private string _numeroContaDV;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string agenciaDV
        {
            get
            {
                return _agenciaDV;
            }
            set
            {
                ReportPropertyChanging("agenciaDV");
                _agenciaDV = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "agenciaDV");
                ReportPropertyChanged("agenciaDV");
            }
        }
        private string _agenciaDV;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string aceite
        {
            get
            {
                return _aceite;
            }
            set
            {
                ReportPropertyChanging("aceite");
                _aceite = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "aceite");
                ReportPropertyChanged("aceite");
            }
        }
        private string _aceite;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string numeroConvenio
        {
            get
            {
                return _numeroConvenio;
            }
            set
            {
                ReportPropertyChanging("numeroConvenio");
                _numeroConvenio = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "numeroConvenio");
                ReportPropertyChanged("numeroConvenio");
            }
        }
        private string _numeroConvenio;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string logradouroCedente
        {
            get
            {
                return _logradouroCedente;
            }
            set
            {
                ReportPropertyChanging("logradouroCedente");
                _logradouroCedente = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "logradouroCedente");
                ReportPropertyChanged("logradouroCedente");
            }
        }
        private string _logradouroCedente;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string numeroLogradouroCedente
        {
            get
            {
                return _numeroLogradouroCedente;
            }
            set
            {
                ReportPropertyChanging("numeroLogradouroCedente");
                _numeroLogradouroCedente = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "numeroLogradouroCedente");
                ReportPropertyChanged("numeroLogradouroCedente");
            }
        }
        private string _numeroLogradouroCedente;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> idCidadeCedente
        {
            get
            {
                return _idCidadeCedente;
            }
            set
            {
                ReportPropertyChanging("idCidadeCedente");
                _idCidadeCedente = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idCidadeCedente");
                ReportPropertyChanged("idCidadeCedente");
            }
        }
        private global::System.Nullable<int> _idCidadeCedente;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string complementoCedente
        {
            get
            {
                return _complementoCedente;
            }
            set
            {
                ReportPropertyChanging("complementoCedente");
                _complementoCedente = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "complementoCedente");
                ReportPropertyChanged("complementoCedente");
            }
        }
        private string _complementoCedente;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string bairroCedente
        {
            get
            {
                return _bairroCedente;
            }
            set
            {
                ReportPropertyChanging("bairroCedente");
                _bairroCedente = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "bairroCedente");
                ReportPropertyChanged("bairroCedente");
            }
        }
        private string _bairroCedente;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string cepCedente
        {
            get
            {
                return _cepCedente;
            }
            set
            {
                ReportPropertyChanging("cepCedente");
                _cepCedente = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "cepCedente");
                ReportPropertyChanged("cepCedente");
            }
        }
        private string _cepCedente;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> diasProtesto
        {
            get
            {
                return _diasProtesto;
            }
            set
            {
                ReportPropertyChanging("diasProtesto");
                _diasProtesto = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "diasProtesto");
                ReportPropertyChanged("diasProtesto");
            }
        }
        private global::System.Nullable<int> _diasProtesto;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> diasCarenciaMulta
        {
            get
            {
                return _diasCarenciaMulta;
            }
            set
            {
                ReportPropertyChanging("diasCarenciaMulta");
                _diasCarenciaMulta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "diasCarenciaMulta");
                ReportPropertyChanged("diasCarenciaMulta");
            }
        }
        private global::System.Nullable<int> _diasCarenciaMulta;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<decimal> percTaxaMulta
        {
            get
            {
                return _percTaxaMulta;
            }
            set
            {
                ReportPropertyChanging("percTaxaMulta");
                _percTaxaMulta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "percTaxaMulta");
                ReportPropertyChanged("percTaxaMulta");
            }
        }
        private global::System.Nullable<decimal> _percTaxaMulta;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<decimal> percJurosMensais
        {
            get
            {
                return _percJurosMensais;
            }
            set
            {
                ReportPropertyChanging("percJurosMensais");
                _percJurosMensais = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "percJurosMensais");
                ReportPropertyChanged("percJurosMensais");
            }
        }
        private global::System.Nullable<decimal> _percJurosMensais;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<decimal> tarifaBoleto
        {
            get
            {
                return _tarifaBoleto;
            }
            set
            {
                ReportPropertyChanging("tarifaBoleto");
                _tarifaBoleto = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "tarifaBoleto");
                ReportPropertyChanged("tarifaBoleto");
            }
        }
        private global::System.Nullable<decimal> _tarifaBoleto;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string carteira
        {
            get
            {
                return _carteira;
            }
            set
            {
                ReportPropertyChanging("carteira");
                _carteira = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "carteira");
                ReportPropertyChanged("carteira");
            }
        }
        private string _carteira;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string especieDocumento
        {
            get
            {
                return _especieDocumento;
            }
            set
            {
                ReportPropertyChanging("especieDocumento");
                _especieDocumento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "especieDocumento");
                ReportPropertyChanged("especieDocumento");
            }
        }
        private string _especieDocumento;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> sequenciaRemessa
        {
            get
            {
                return _sequenciaRemessa;
            }
            set
            {
                ReportPropertyChanging("sequenciaRemessa");
                _sequenciaRemessa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "sequenciaRemessa");
                ReportPropertyChanged("sequenciaRemessa");
            }
        }
        private global::System.Nullable<int> _sequenciaRemessa;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string modalidade
        {
            get
            {
                return _modalidade;
            }
            set
            {
                ReportPropertyChanging("modalidade");
                _modalidade = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "modalidade");
                ReportPropertyChanged("modalidade");
            }
        }
        private string _modalidade;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string instrucoesBoleto
        {
            get
            {
                return _instrucoesBoleto;
            }
            set
            {
                ReportPropertyChanging("instrucoesBoleto");
                _instrucoesBoleto = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "instrucoesBoleto");
                ReportPropertyChanged("instrucoesBoleto");
            }
        }
        private string _instrucoesBoleto;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> layoutBoleto
        {
            get
            {
                return _layoutBoleto;
            }
            set
            {
                ReportPropertyChanging("layoutBoleto");
                _layoutBoleto = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "layoutBoleto");
                ReportPropertyChanged("layoutBoleto");
            }
        }
        private global::System.Nullable<int> _layoutBoleto;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> cnab
        {
            get
            {
                return _cnab;
            }
            set
            {
                ReportPropertyChanging("cnab");
                _cnab = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "cnab");
                ReportPropertyChanged("cnab");
            }
        }
        private global::System.Nullable<int> _cnab;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string codigoTransmissao
        {
            get
            {
                return _codigoTransmissao;
            }
            set
            {
                ReportPropertyChanging("codigoTransmissao");
                _codigoTransmissao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "codigoTransmissao");
                ReportPropertyChanged("codigoTransmissao");
            }
        }
        private string _codigoTransmissao;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string instrucao1
        {
            get
            {
                return _instrucao1;
            }
            set
            {
                ReportPropertyChanging("instrucao1");
                _instrucao1 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "instrucao1");
                ReportPropertyChanged("instrucao1");
            }
        }
        private string _instrucao1;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string instrucao2
        {
            get
            {
                return _instrucao2;
            }
            set
            {
                ReportPropertyChanging("instrucao2");
                _instrucao2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "instrucao2");
                ReportPropertyChanged("instrucao2");
            }
        }
        private string _instrucao2;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<bool> idnCorrespondenteSicoob
        {
            get
            {
                return _idnCorrespondenteSicoob;
            }
            set
            {
                ReportPropertyChanging("idnCorrespondenteSicoob");
                _idnCorrespondenteSicoob = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnCorrespondenteSicoob");
                ReportPropertyChanged("idnCorrespondenteSicoob");
            }
        }
        private global::System.Nullable<bool> _idnCorrespondenteSicoob;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string nomeSacadorAvalista
        {
            get
            {
                return _nomeSacadorAvalista;
            }
            set
            {
                ReportPropertyChanging("nomeSacadorAvalista");
                _nomeSacadorAvalista = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "nomeSacadorAvalista");
                ReportPropertyChanged("nomeSacadorAvalista");
            }
        }
        private string _nomeSacadorAvalista;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string numeroContaRemessa
        {
            get
            {
                return _numeroContaRemessa;
            }
            set
            {
                ReportPropertyChanging("numeroContaRemessa");
                _numeroContaRemessa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "numeroContaRemessa");
                ReportPropertyChanged("numeroContaRemessa");
            }
        }
        private string _numeroContaRemessa;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string numeroContaDVRemessa
        {
            get
            {
                return _numeroContaDVRemessa;
            }
            set
            {
                ReportPropertyChanging("numeroContaDVRemessa");
                _numeroContaDVRemessa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "numeroContaDVRemessa");
                ReportPropertyChanged("numeroContaDVRemessa");
            }
        }
        private string _numeroContaDVRemessa;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string agenciaRemessa
        {
            get
            {
                return _agenciaRemessa;
            }
            set
            {
                ReportPropertyChanging("agenciaRemessa");
                _agenciaRemessa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "agenciaRemessa");
                ReportPropertyChanged("agenciaRemessa");
            }
        }
        private string _agenciaRemessa;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string agenciaDVRemessa
        {
            get
            {
                return _agenciaDVRemessa;
            }
            set
            {
                ReportPropertyChanging("agenciaDVRemessa");
                _agenciaDVRemessa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "agenciaDVRemessa");
                ReportPropertyChanged("agenciaDVRemessa");
            }
        }
        private string _agenciaDVRemessa;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string codigoCedenteRemessa
        {
            get
            {
                return _codigoCedenteRemessa;
            }
            set
            {
                ReportPropertyChanging("codigoCedenteRemessa");
                _codigoCedenteRemessa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "codigoCedenteRemessa");
                ReportPropertyChanged("codigoCedenteRemessa");
            }
        }
        private string _codigoCedenteRemessa;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string codigoCedenteDVRemessa
        {
            get
            {
                return _codigoCedenteDVRemessa;
            }
            set
            {
                ReportPropertyChanging("codigoCedenteDVRemessa");
                _codigoCedenteDVRemessa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "codigoCedenteDVRemessa");
                ReportPropertyChanged("codigoCedenteDVRemessa");
            }
        }
        private string _codigoCedenteDVRemessa;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<bool> idnRegistrado
        {
            get
            {
                return _idnRegistrado;
            }
            set
            {
                ReportPropertyChanging("idnRegistrado");
                _idnRegistrado = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnRegistrado");
                ReportPropertyChanged("idnRegistrado");
            }
        }
        private global::System.Nullable<bool> _idnRegistrado;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<bool> idnUtilizarPadraoSicobCaixa
        {
            get
            {
                return _idnUtilizarPadraoSicobCaixa;
            }
            set
            {
                ReportPropertyChanging("idnUtilizarPadraoSicobCaixa");
                _idnUtilizarPadraoSicobCaixa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnUtilizarPadraoSicobCaixa");
                ReportPropertyChanged("idnUtilizarPadraoSicobCaixa");
            }
        }
        private global::System.Nullable<bool> _idnUtilizarPadraoSicobCaixa;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<bool> idnProtestarApenasPrimeiroBoleto
        {
            get
            {
                return _idnProtestarApenasPrimeiroBoleto;
            }
            set
            {
                ReportPropertyChanging("idnProtestarApenasPrimeiroBoleto");
                _idnProtestarApenasPrimeiroBoleto = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnProtestarApenasPrimeiroBoleto");
                ReportPropertyChanged("idnProtestarApenasPrimeiroBoleto");
            }
        }
        private global::System.Nullable<bool> _idnProtestarApenasPrimeiroBoleto;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string AdministradoraBoletoOnline
        {
            get
            {
                return _AdministradoraBoletoOnline;
            }
            set
            {
                ReportPropertyChanging("AdministradoraBoletoOnline");
                _AdministradoraBoletoOnline = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "AdministradoraBoletoOnline");
                ReportPropertyChanged("AdministradoraBoletoOnline");
            }
        }
        private string _AdministradoraBoletoOnline;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string chaveIntegracaoBoletoOnline
        {
            get
            {
                return _chaveIntegracaoBoletoOnline;
            }
            set
            {
                ReportPropertyChanging("chaveIntegracaoBoletoOnline");
                _chaveIntegracaoBoletoOnline = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "chaveIntegracaoBoletoOnline");
                ReportPropertyChanged("chaveIntegracaoBoletoOnline");
            }
        }
        private string _chaveIntegracaoBoletoOnline;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> maximoDiasPagamentoPermitidoAposVencimento
        {
            get
            {
                return _maximoDiasPagamentoPermitidoAposVencimento;
            }
            set
            {
                ReportPropertyChanging("maximoDiasPagamentoPermitidoAposVencimento");
                _maximoDiasPagamentoPermitidoAposVencimento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "maximoDiasPagamentoPermitidoAposVencimento");
                ReportPropertyChanged("maximoDiasPagamentoPermitidoAposVencimento");
            }
        }
        private global::System.Nullable<int> _maximoDiasPagamentoPermitidoAposVencimento;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<decimal> percentualDescontoAntecipado
        {
            get
            {
                return _percentualDescontoAntecipado;
            }
            set
            {
                ReportPropertyChanging("percentualDescontoAntecipado");
                _percentualDescontoAntecipado = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "percentualDescontoAntecipado");
                ReportPropertyChanged("percentualDescontoAntecipado");
            }
        }
        private global::System.Nullable<decimal> _percentualDescontoAntecipado;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<bool> exibirFrasePreConfiguradaPainel
        {
            get
            {
                return _exibirFrasePreConfiguradaPainel;
            }
            set
            {
                ReportPropertyChanging("exibirFrasePreConfiguradaPainel");
                _exibirFrasePreConfiguradaPainel = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "exibirFrasePreConfiguradaPainel");
                ReportPropertyChanged("exibirFrasePreConfiguradaPainel");
            }
        }
        private global::System.Nullable<bool> _exibirFrasePreConfiguradaPainel;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string tokenIntegracaoBoletoOnline
        {
            get
            {
                return _tokenIntegracaoBoletoOnline;
            }
            set
            {
                ReportPropertyChanging("tokenIntegracaoBoletoOnline");
                _tokenIntegracaoBoletoOnline = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "tokenIntegracaoBoletoOnline");
                ReportPropertyChanged("tokenIntegracaoBoletoOnline");
            }
        }
        private string _tokenIntegracaoBoletoOnline;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<decimal> nossoNumero
        {
            get
            {
                return _nossoNumero;
            }
            set
            {
                ReportPropertyChanging("nossoNumero");
                _nossoNumero = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "nossoNumero");
                ReportPropertyChanged("nossoNumero");
            }
        }
        private global::System.Nullable<decimal> _nossoNumero;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<bool> idnUtilizarACBrLibGeracaoRemessa
        {
            get
            {
                return _idnUtilizarACBrLibGeracaoRemessa;
            }
            set
            {
                ReportPropertyChanging("idnUtilizarACBrLibGeracaoRemessa");
                _idnUtilizarACBrLibGeracaoRemessa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnUtilizarACBrLibGeracaoRemessa");
                ReportPropertyChanged("idnUtilizarACBrLibGeracaoRemessa");
            }
        }
        private global::System.Nullable<bool> _idnUtilizarACBrLibGeracaoRemessa;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string indProtestarNegativar
        {
            get
            {
                return _indProtestarNegativar;
            }
            set
            {
                ReportPropertyChanging("indProtestarNegativar");
                _indProtestarNegativar = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "indProtestarNegativar");
                ReportPropertyChanged("indProtestarNegativar");
            }
        }
        private string _indProtestarNegativar;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<bool> idnInativo
        {
            get
            {
                return _idnInativo;
            }
            set
            {
                ReportPropertyChanging("idnInativo");
                _idnInativo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnInativo");
                ReportPropertyChanged("idnInativo");
            }
        }
        private global::System.Nullable<bool> _idnInativo;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string numeroCorrespondente
        {
            get
            {
                return _numeroCorrespondente;
            }
            set
            {
                ReportPropertyChanging("numeroCorrespondente");
                _numeroCorrespondente = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "numeroCorrespondente");
                ReportPropertyChanged("numeroCorrespondente");
            }
        }
        private string _numeroCorrespondente;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string localPagamento
        {
            get
            {
                return _localPagamento;
            }
            set
            {
                ReportPropertyChanging("localPagamento");
                _localPagamento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "localPagamento");
                ReportPropertyChanged("localPagamento");
            }
        }
        private string _localPagamento;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<bool> idnNaoLancarTarifasLeituraRetorno
        {
            get
            {
                return _idnNaoLancarTarifasLeituraRetorno;
            }
            set
            {
                ReportPropertyChanging("idnNaoLancarTarifasLeituraRetorno");
                _idnNaoLancarTarifasLeituraRetorno = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnNaoLancarTarifasLeituraRetorno");
                ReportPropertyChanged("idnNaoLancarTarifasLeituraRetorno");
            }
        }
        private global::System.Nullable<bool> _idnNaoLancarTarifasLeituraRetorno;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> idParceiroBanco
        {
            get
            {
                return _idParceiroBanco;
            }
            set
            {
                ReportPropertyChanging("idParceiroBanco");
                _idParceiroBanco = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idParceiroBanco");
                ReportPropertyChanged("idParceiroBanco");
            }
        }
        private global::System.Nullable<int> _idParceiroBanco;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao
        {
            get
            {
                return _qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao;
            }
            set
            {
                ReportPropertyChanging("qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao");
                _qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao");
                ReportPropertyChanged("qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao");
            }
        }
        private global::System.Nullable<int> _qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> usabilidade
        {
            get
            {
                return _usabilidade;
            }
            set
            {
                ReportPropertyChanging("usabilidade");
                _usabilidade = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "usabilidade");
                ReportPropertyChanged("usabilidade");
            }
        }
        private global::System.Nullable<int> _usabilidade;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> ambiente
        {
            get
            {
                return _ambiente;
            }
            set
            {
                ReportPropertyChanging("ambiente");
                _ambiente = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ambiente");
                ReportPropertyChanged("ambiente");
            }
        }
        private global::System.Nullable<int> _ambiente;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string clientID
        {
            get
            {
                return _clientID;
            }
            set
            {
                ReportPropertyChanging("clientID");
                _clientID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "clientID");
                ReportPropertyChanged("clientID");
            }
        }
        private string _clientID;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string clientSecret
        {
            get
            {
                return _clientSecret;
            }
            set
            {
                ReportPropertyChanging("clientSecret");
                _clientSecret = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "clientSecret");
                ReportPropertyChanged("clientSecret");
            }
        }
        private string _clientSecret;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string keyUser
        {
            get
            {
                return _keyUser;
            }
            set
            {
                ReportPropertyChanging("keyUser");
                _keyUser = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "keyUser");
                ReportPropertyChanged("keyUser");
            }
        }
        private string _keyUser;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string scope
        {
            get
            {
                return _scope;
            }
            set
            {
                ReportPropertyChanging("scope");
                _scope = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "scope");
                ReportPropertyChanged("scope");
            }
        }
        private string _scope;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> tipoCobranca
        {
            get
            {
                return _tipoCobranca;
            }
            set
            {
                ReportPropertyChanging("tipoCobranca");
                _tipoCobranca = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "tipoCobranca");
                ReportPropertyChanged("tipoCobranca");
            }
        }
        private global::System.Nullable<int> _tipoCobranca;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> tipoCarteira
        {
            get
            {
                return _tipoCarteira;
            }
            set
            {
                ReportPropertyChanging("tipoCarteira");
                _tipoCarteira = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "tipoCarteira");
                ReportPropertyChanged("tipoCarteira");
            }
        }
        private global::System.Nullable<int> _tipoCarteira;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> caracteristicaTitulo
        {
            get
            {
                return _caracteristicaTitulo;
            }
            set
            {
                ReportPropertyChanging("caracteristicaTitulo");
                _caracteristicaTitulo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "caracteristicaTitulo");
                ReportPropertyChanged("caracteristicaTitulo");
            }
        }
        private global::System.Nullable<int> _caracteristicaTitulo;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string chavePix
        {
            get
            {
                return _chavePix;
            }
            set
            {
                ReportPropertyChanging("chavePix");
                _chavePix = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "chavePix");
                ReportPropertyChanged("chavePix");
            }
        }
        private string _chavePix;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string numeroContratoOperacao
        {
            get
            {
                return _numeroContratoOperacao;
            }
            set
            {
                ReportPropertyChanging("numeroContratoOperacao");
                _numeroContratoOperacao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "numeroContratoOperacao");
                ReportPropertyChanged("numeroContratoOperacao");
            }
        }
        private string _numeroContratoOperacao;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> diasBaixa
        {
            get
            {
                return _diasBaixa;
            }
            set
            {
                ReportPropertyChanging("diasBaixa");
                _diasBaixa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "diasBaixa");
                ReportPropertyChanged("diasBaixa");
            }
        }
        private global::System.Nullable<int> _diasBaixa;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<bool> idnExibirBoletoAoGravar
        {
            get
            {
                return _idnExibirBoletoAoGravar;
            }
            set
            {
                ReportPropertyChanging("idnExibirBoletoAoGravar");
                _idnExibirBoletoAoGravar = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnExibirBoletoAoGravar");
                ReportPropertyChanged("idnExibirBoletoAoGravar");
            }
        }
        private global::System.Nullable<bool> _idnExibirBoletoAoGravar;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> idCartaoProdutoLinkPagamento
        {
            get
            {
                return _idCartaoProdutoLinkPagamento;
            }
            set
            {
                ReportPropertyChanging("idCartaoProdutoLinkPagamento");
                _idCartaoProdutoLinkPagamento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idCartaoProdutoLinkPagamento");
                ReportPropertyChanged("idCartaoProdutoLinkPagamento");
            }
        }
        private global::System.Nullable<int> _idCartaoProdutoLinkPagamento;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string tipoCobrancaAPI
        {
            get
            {
                return _tipoCobrancaAPI;
            }
            set
            {
                ReportPropertyChanging("tipoCobrancaAPI");
                _tipoCobrancaAPI = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "tipoCobrancaAPI");
                ReportPropertyChanged("tipoCobrancaAPI");
            }
        }
        private string _tipoCobrancaAPI;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> idEmitente
        {
            get
            {
                return _idEmitente;
            }
            set
            {
                ReportPropertyChanging("idEmitente");
                _idEmitente = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idEmitente");
                ReportPropertyChanged("idEmitente");
            }
        }
        private global::System.Nullable<int> _idEmitente;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<bool> idnRegistrarBoletoAoGerar
        {
            get
            {
                return _idnRegistrarBoletoAoGerar;
            }
            set
            {
                ReportPropertyChanging("idnRegistrarBoletoAoGerar");
                _idnRegistrarBoletoAoGerar = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnRegistrarBoletoAoGerar");
                ReportPropertyChanged("idnRegistrarBoletoAoGerar");
            }
        }
        private global::System.Nullable<bool> _idnRegistrarBoletoAoGerar;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<bool> idnUtilizarControleNossoNumero
        {
            get
            {
                return _idnUtilizarControleNossoNumero;
            }
            set
            {
                ReportPropertyChanging("idnUtilizarControleNossoNumero");
                _idnUtilizarControleNossoNumero = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnUtilizarControleNossoNumero");
                ReportPropertyChanged("idnUtilizarControleNossoNumero");
            }
        }
        private global::System.Nullable<bool> _idnUtilizarControleNossoNumero;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> diasDisponibilidadeRecebimento
        {
            get
            {
                return _diasDisponibilidadeRecebimento;
            }
            set
            {
                ReportPropertyChanging("diasDisponibilidadeRecebimento");
                _diasDisponibilidadeRecebimento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "diasDisponibilidadeRecebimento");
                ReportPropertyChanged("diasDisponibilidadeRecebimento");
            }
        }
        private global::System.Nullable<int> _diasDisponibilidadeRecebimento;
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string numeroContaAntigaIncorporacao
        {
            get
            {
                return _numeroContaAntigaIncorporacao;
            }
            set
            {
                ReportPropertyChanging("numeroContaAntigaIncorporacao");
                _numeroContaAntigaIncorporacao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "numeroContaAntigaIncorporacao");
                ReportPropertyChanged("numeroContaAntigaIncorporacao");
            }
        }
        private string _numeroContaAntigaIncorporacao;

        #endregion

        #region Propriedades de navegação
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Conta_Banco", "Banco")]
        public global::BancoDados.Banco Banco
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.Banco>("ZalroLixModel.FK_Conta_Banco", "Banco").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.Banco>("ZalroLixModel.FK_Conta_Banco", "Banco").Value = value;
            }
        }
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::BancoDados.Banco> BancoReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.Banco>("ZalroLixModel.FK_Conta_Banco", "Banco");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::BancoDados.Banco>("ZalroLixModel.FK_Conta_Banco", "Banco", value);
                }
            }
        }
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_BancoTransferencia_Conta", "BancoTransferencia")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::BancoDados.BancoTransferencia> BancoTransferencia
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BancoDados.BancoTransferencia>("ZalroLixModel.FK_BancoTransferencia_Conta", "BancoTransferencia");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BancoDados.BancoTransferencia>("ZalroLixModel.FK_BancoTransferencia_Conta", "BancoTransferencia", value);
                }
            }
        }
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_BancoTransferencia_Conta1", "BancoTransferencia")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::BancoDados.BancoTransferencia> BancoTransferencia1
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BancoDados.BancoTransferencia>("ZalroLixModel.FK_BancoTransferencia_Conta1", "BancoTransferencia");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BancoDados.BancoTransferencia>("ZalroLixModel.FK_BancoTransferencia_Conta1", "BancoTransferencia", value);
                }
            }
        }
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Boleto_Conta", "Boleto")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::BancoDados.Boleto> Boleto
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BancoDados.Boleto>("ZalroLixModel.FK_Boleto_Conta", "Boleto");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BancoDados.Boleto>("ZalroLixModel.FK_Boleto_Conta", "Boleto", value);
                }
            }
        }
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_BoletoRemessa_Conta", "BoletoRemessa")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::BancoDados.BoletoRemessa> BoletoRemessa
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BancoDados.BoletoRemessa>("ZalroLixModel.FK_BoletoRemessa_Conta", "BoletoRemessa");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BancoDados.BoletoRemessa>("ZalroLixModel.FK_BoletoRemessa_Conta", "BoletoRemessa", value);
                }
            }
        }
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CartaoAdministradora_Conta", "CartaoAdministradora")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::BancoDados.CartaoAdministradora> CartaoAdministradora
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BancoDados.CartaoAdministradora>("ZalroLixModel.FK_CartaoAdministradora_Conta", "CartaoAdministradora");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BancoDados.CartaoAdministradora>("ZalroLixModel.FK_CartaoAdministradora_Conta", "CartaoAdministradora", value);
                }
            }
        }
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Cheque_Conta", "Cheque")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::BancoDados.Cheque> Cheque
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BancoDados.Cheque>("ZalroLixModel.FK_Cheque_Conta", "Cheque");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BancoDados.Cheque>("ZalroLixModel.FK_Cheque_Conta", "Cheque", value);
                }
            }
        }
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Conta_cidade", "cidade")]
        public global::BancoDados.cidade cidade
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.cidade>("ZalroLixModel.FK_Conta_cidade", "cidade").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.cidade>("ZalroLixModel.FK_Conta_cidade", "cidade").Value = value;
            }
        }
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::BancoDados.cidade> cidadeReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.cidade>("ZalroLixModel.FK_Conta_cidade", "cidade");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::BancoDados.cidade>("ZalroLixModel.FK_Conta_cidade", "cidade", value);
                }
            }
        }
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Conta_parceiro", "parceiro")]
        public global::BancoDados.parceiro parceiro
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.parceiro>("ZalroLixModel.FK_Conta_parceiro", "parceiro").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.parceiro>("ZalroLixModel.FK_Conta_parceiro", "parceiro").Value = value;
            }
        }
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::BancoDados.parceiro> parceiroReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.parceiro>("ZalroLixModel.FK_Conta_parceiro", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::BancoDados.parceiro>("ZalroLixModel.FK_Conta_parceiro", "parceiro", value);
                }
            }
        }
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Fatura_Conta", "Fatura")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::BancoDados.Fatura> Fatura
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BancoDados.Fatura>("ZalroLixModel.FK_Fatura_Conta", "Fatura");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BancoDados.Fatura>("ZalroLixModel.FK_Fatura_Conta", "Fatura", value);
                }
            }
        }
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaDeposito_Conta", "FaturaDeposito")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::BancoDados.FaturaDeposito> FaturaDeposito
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BancoDados.FaturaDeposito>("ZalroLixModel.FK_FaturaDeposito_Conta", "FaturaDeposito");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BancoDados.FaturaDeposito>("ZalroLixModel.FK_FaturaDeposito_Conta", "FaturaDeposito", value);
                }
            }
        }
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaSaque_Conta", "FaturaSaque")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::BancoDados.FaturaSaque> FaturaSaque
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BancoDados.FaturaSaque>("ZalroLixModel.FK_FaturaSaque_Conta", "FaturaSaque");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BancoDados.FaturaSaque>("ZalroLixModel.FK_FaturaSaque_Conta", "FaturaSaque", value);
                }
            }
        }
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FormaPagamento_Conta", "FormaPagamento")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::BancoDados.FormaPagamento> FormaPagamento
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BancoDados.FormaPagamento>("ZalroLixModel.FK_FormaPagamento_Conta", "FormaPagamento");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BancoDados.FormaPagamento>("ZalroLixModel.FK_FormaPagamento_Conta", "FormaPagamento", value);
                }
            }
        }
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Numerario_Conta", "Numerario")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::BancoDados.Numerario> Numerario
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BancoDados.Numerario>("ZalroLixModel.FK_Numerario_Conta", "Numerario");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BancoDados.Numerario>("ZalroLixModel.FK_Numerario_Conta", "Numerario", value);
                }
            }
        }
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ContaParametro_Conta", "ContaParametro")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::BancoDados.ContaParametro> ContaParametro
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BancoDados.ContaParametro>("ZalroLixModel.FK_ContaParametro_Conta", "ContaParametro");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BancoDados.ContaParametro>("ZalroLixModel.FK_ContaParametro_Conta", "ContaParametro", value);
                }
            }
        }
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_emitente_Conta", "emitente")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::BancoDados.emitente> emitente
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BancoDados.emitente>("ZalroLixModel.FK_emitente_Conta", "emitente");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BancoDados.emitente>("ZalroLixModel.FK_emitente_Conta", "emitente", value);
                }
            }
        }
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_emitente_ContaSelteto", "emitente")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::BancoDados.emitente> emitente1
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BancoDados.emitente>("ZalroLixModel.FK_emitente_ContaSelteto", "emitente");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BancoDados.emitente>("ZalroLixModel.FK_emitente_ContaSelteto", "emitente", value);
                }
            }
        }
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_LinkPagamento_Conta", "LinkPagamento")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::BancoDados.LinkPagamento> LinkPagamento
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BancoDados.LinkPagamento>("ZalroLixModel.FK_LinkPagamento_Conta", "LinkPagamento");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BancoDados.LinkPagamento>("ZalroLixModel.FK_LinkPagamento_Conta", "LinkPagamento", value);
                }
            }
        }
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Conta_CartaoProdutoLinkPagamento", "CartaoProdutos")]
        public global::BancoDados.CartaoProdutos CartaoProdutos
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.CartaoProdutos>("ZalroLixModel.FK_Conta_CartaoProdutoLinkPagamento", "CartaoProdutos").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.CartaoProdutos>("ZalroLixModel.FK_Conta_CartaoProdutoLinkPagamento", "CartaoProdutos").Value = value;
            }
        }
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::BancoDados.CartaoProdutos> CartaoProdutosReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.CartaoProdutos>("ZalroLixModel.FK_Conta_CartaoProdutoLinkPagamento", "CartaoProdutos");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::BancoDados.CartaoProdutos>("ZalroLixModel.FK_Conta_CartaoProdutoLinkPagamento", "CartaoProdutos", value);
                }
            }
        }
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_BancoMovimento_Conta", "BancoMovimento")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::BancoDados.BancoMovimento> BancoMovimento
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BancoDados.BancoMovimento>("ZalroLixModel.FK_BancoMovimento_Conta", "BancoMovimento");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BancoDados.BancoMovimento>("ZalroLixModel.FK_BancoMovimento_Conta", "BancoMovimento", value);
                }
            }
        }
    
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ChequeDevolucao_Conta", "ChequeDevolucao")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::BancoDados.ChequeDevolucao> ChequeDevolucao
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BancoDados.ChequeDevolucao>("ZalroLixModel.FK_ChequeDevolucao_Conta", "ChequeDevolucao");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BancoDados.ChequeDevolucao>("ZalroLixModel.FK_ChequeDevolucao_Conta", "ChequeDevolucao", value);
                }
            }
        }

        #endregion
        
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        /// <returns>Não há documentação XML disponível para este elemento.</returns>
        public override string ToString()
        {
            return descricao;
        }
        
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        /// <returns>Não há documentação XML disponível para este elemento.</returns>
        public bool ehValido()
        {
            return RegrasVioladas().Count() == 0;
        }
        
        /// <summary>
        /// Não há documentação XML disponível para este elemento.
        /// </summary>
        /// <returns>Não há documentação XML disponível para este elemento.</returns>
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            if (descricao == null) yield return new RegraViolada("Informe a descrição", "descricao", "tbDescricao");
            if (string.IsNullOrWhiteSpace(AdministradoraBoletoOnline))
            {
                if (idBanco == 0) yield return new RegraViolada("Selecione o Banco", "idBanco", "tbBanco");
                if (numeroConta == null) yield return new RegraViolada("Informe o número da Conta", "numeroConta", "tbNumeroConta");
                if (numeroContaDV == null) yield return new RegraViolada("Informe o digito verificador do número da Conta", "numeroContaDV", "tbNumeroContaDV");
                if (agencia == null) yield return new RegraViolada("Informe a Agência", "agencia", "tbAgencia");
                if (nomeCedente == null) yield return new RegraViolada("Informe o nome do Cedente", "nomeCedente", "tbCedente");
            }
            else
            { 
                if (AdministradoraBoletoOnline == "PagHiper" || AdministradoraBoletoOnline == "Belluno")
                {

                    if(string.IsNullOrWhiteSpace(tokenIntegracaoBoletoOnline))
                        yield return new RegraViolada("Informe o token de integração", "tokenIntegracaoBoletoOnline", "tbTokenIntegracao");

                    if (string.IsNullOrWhiteSpace(chaveIntegracaoBoletoOnline) && AdministradoraBoletoOnline == "PagHiper")
                        yield return new RegraViolada("Informe a Chave da API", "chaveIntegracaoBoletoOnline", "tbChaveAPI");

                }
                else if (AdministradoraBoletoOnline == "SafraPay")
                {
                    if (string.IsNullOrWhiteSpace(chaveIntegracaoBoletoOnline))
                        yield return new RegraViolada("Informe o Merchant Id da SafraPay", "chaveIntegracaoBoletoOnline", "teSafraPayMerchantId");

                    if (string.IsNullOrWhiteSpace(tokenIntegracaoBoletoOnline))
                        yield return new RegraViolada("Informe o Merchant Token da SafraPay", "tokenIntegracaoBoletoOnline", "teSafraPayMerchantToken");
                }                
                else if (!string.IsNullOrWhiteSpace(AdministradoraBoletoOnline))
                {
                    string admin = AdministradoraBoletoOnline.ToUpper().Trim();

                    if (string.IsNullOrWhiteSpace(clientID))
                        yield return new RegraViolada("Informe o Client ID para autenticação na API do banco", "clientID", "tbClientID");

                    if (string.IsNullOrWhiteSpace(codigoCedente))
                        yield return new RegraViolada("Informe o Código Cedente / Número Cliente", "codigoCedente", "tbCodigoCedente");

                    if (admin == "SICREDI")
                    {
                        if (string.IsNullOrWhiteSpace(clientSecret))
                            yield return new RegraViolada("Informe o Password/Código de Acesso", "clientSecret", "tbClientSecret");

                        if (string.IsNullOrWhiteSpace(keyUser))
                            yield return new RegraViolada("Informe a API Key (x-api-key)", "keyUser", "tbKeyUser");

                        if (string.IsNullOrWhiteSpace(agencia))
                            yield return new RegraViolada("Informe a Agência (cooperativa)", "agencia", "tbAgencia");
                    }
                    else if (admin == "SICOOB")
                    {
                        if (!idEmitente.HasValue || idEmitente.Value == 0)
                            yield return new RegraViolada("Selecione o Emitente (certificado digital) para autenticação no Sicoob", "idEmitente", "lueEmitenteSicoob");
                    }
                }
            }
        }
    }

    #endregion

}
