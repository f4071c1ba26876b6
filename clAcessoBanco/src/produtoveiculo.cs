#pragma warning disable 1591

namespace clAcessoBanco
{
    #region Entidades
    
    /// <summary>
    /// No Metadoc comments were found for this entity.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="produtoveiculo")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class produtoveiculo : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new produtoveiculo object.
        /// </summary>
        /// <param name="idProduto">Initial value of the idProduto property.</param>
        /// <param name="chassi">Initial value of the chassi property.</param>
        /// <param name="codCor">Initial value of the codCor property.</param>
        /// <param name="dscCor">Initial value of the dscCor property.</param>
        /// <param name="potencia">Initial value of the potencia property.</param>
        /// <param name="cilindradas">Initial value of the cilindradas property.</param>
        /// <param name="pesoLiquido">Initial value of the pesoLiquido property.</param>
        /// <param name="pesoBruto">Initial value of the pesoBruto property.</param>
        /// <param name="nSerie">Initial value of the nSerie property.</param>
        /// <param name="tpCombustivel">Initial value of the tpCombustivel property.</param>
        /// <param name="numeroMotor">Initial value of the numeroMotor property.</param>
        /// <param name="capacidadeMaxTracao">Initial value of the capacidadeMaxTracao property.</param>
        /// <param name="distancia">Initial value of the distancia property.</param>
        /// <param name="anoMod">Initial value of the anoMod property.</param>
        /// <param name="anoFab">Initial value of the anoFab property.</param>
        /// <param name="tipoPintura">Initial value of the tipoPintura property.</param>
        /// <param name="tipoVeiculo">Initial value of the tipoVeiculo property.</param>
        /// <param name="especieVeiculo">Initial value of the especieVeiculo property.</param>
        /// <param name="vIN">Initial value of the VIN property.</param>
        /// <param name="condVeic">Initial value of the condVeic property.</param>
        /// <param name="codMarcaModelo">Initial value of the codMarcaModelo property.</param>
        /// <param name="codCorDenatran">Initial value of the codCorDenatran property.</param>
        /// <param name="lotacao">Initial value of the lotacao property.</param>
        /// <param name="restricao">Initial value of the restricao property.</param>
        public static produtoveiculo Createprodutoveiculo(global::System.Int32 idProduto, global::System.String chassi, global::System.String codCor, global::System.String dscCor, global::System.String potencia, global::System.String cilindradas, global::System.Decimal pesoLiquido, global::System.Decimal pesoBruto, global::System.String nSerie, global::System.String tpCombustivel, global::System.String numeroMotor, global::System.Decimal capacidadeMaxTracao, global::System.Decimal distancia, global::System.Int32 anoMod, global::System.Int32 anoFab, global::System.Int32 tipoPintura, global::System.String tipoVeiculo, global::System.String especieVeiculo, global::System.String vIN, global::System.Int32 condVeic, global::System.String codMarcaModelo, global::System.String codCorDenatran, global::System.String lotacao, global::System.Int32 restricao)
        {
            // Every string passed here goes through a setter that rejects null, so a caller must
            // supply all eleven strings, at least as empty text, or creation stops with an
            // exception at the first null one in this order.
            produtoveiculo produtoveiculo = new produtoveiculo();
            // Assignments go through the public setters rather than the fields, so each raises
            // change notifications; the object is detached at this point, so those reports change
            // no tracked state yet.
            produtoveiculo.idProduto = idProduto;
            produtoveiculo.chassi = chassi;
            produtoveiculo.codCor = codCor;
            produtoveiculo.dscCor = dscCor;
            produtoveiculo.potencia = potencia;
            produtoveiculo.cilindradas = cilindradas;
            produtoveiculo.pesoLiquido = pesoLiquido;
            produtoveiculo.pesoBruto = pesoBruto;
            produtoveiculo.nSerie = nSerie;
            produtoveiculo.tpCombustivel = tpCombustivel;
            produtoveiculo.numeroMotor = numeroMotor;
            produtoveiculo.capacidadeMaxTracao = capacidadeMaxTracao;
            produtoveiculo.distancia = distancia;
            produtoveiculo.anoMod = anoMod;
            produtoveiculo.anoFab = anoFab;
            produtoveiculo.tipoPintura = tipoPintura;
            produtoveiculo.tipoVeiculo = tipoVeiculo;
            produtoveiculo.especieVeiculo = especieVeiculo;
            produtoveiculo.VIN = vIN;
            produtoveiculo.condVeic = condVeic;
            produtoveiculo.codMarcaModelo = codMarcaModelo;
            produtoveiculo.codCorDenatran = codCorDenatran;
            produtoveiculo.lotacao = lotacao;
            produtoveiculo.restricao = restricao;
            // The returned object is not attached to any context; it must be added to one before a
            // save will insert it.
            return produtoveiculo;
        }
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Int32 idProduto
        {
            get
            {
                return _idProduto;
            }
            set
            {
                // The key setter alone skips unchanged values, so reassigning the same id raises
                // no change events; once the entity is attached, changing a key property makes the
                // framework throw, so a record's id can only be set before it is tracked.
                if (_idProduto != value)
                {
                    // Changing must be reported before the field is written and Changed after it,
                    // because the state manager snapshots the original value between the two
                    // calls; swapping or dropping either call leaves tracking out of step with the
                    // field.
                    ReportPropertyChanging("idProduto");
                    // The parameterless SetValidValue overload for a non-nullable value type
                    // returns the value as given; it does no range check, so zero or negative ids
                    // pass through here.
                    _idProduto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("idProduto");
                }
            }
        }
        /// <summary>
        /// Backing fields start at their type defaults, so strings are null until set; reading a
        /// string property of an object built with new and never assigned returns null even though
        /// the column refuses null.
        /// </summary>
        private global::System.Int32 _idProduto;
        
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String chassi
        {
            get
            {
                return _chassi;
            }
            set
            {
                // Unlike the key, non-key setters report a change even when the new value equals
                // the old one, so assigning the same text still marks the property modified and it
                // will be written on save.
                ReportPropertyChanging("chassi");
                // The false argument declares the column non-nullable, so assigning null throws a
                // ConstraintException before the field changes; the changing event has already
                // fired by then, while the changed event does not.
                _chassi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("chassi");
            }
        }
        /// <summary>
        /// The field name must stay paired with the property name passed to the change reports; a
        /// mismatched name makes the framework throw when the change is reported.
        /// </summary>
        private global::System.String _chassi;
        
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String codCor
        {
            get
            {
                return _codCor;
            }
            set
            {
                ReportPropertyChanging("codCor");
                _codCor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("codCor");
            }
        }
        private global::System.String _codCor;
        
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String dscCor
        {
            get
            {
                return _dscCor;
            }
            set
            {
                ReportPropertyChanging("dscCor");
                _dscCor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("dscCor");
            }
        }
        private global::System.String _dscCor;
        
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String potencia
        {
            get
            {
                return _potencia;
            }
            set
            {
                ReportPropertyChanging("potencia");
                _potencia = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("potencia");
            }
        }
        private global::System.String _potencia;
        
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String cilindradas
        {
            get
            {
                return _cilindradas;
            }
            set
            {
                ReportPropertyChanging("cilindradas");
                _cilindradas = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("cilindradas");
            }
        }
        private global::System.String _cilindradas;
        
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Decimal pesoLiquido
        {
            get
            {
                return _pesoLiquido;
            }
            set
            {
                // Decimal weights accept any value, including zero and negatives, since no bounds
                // are checked here; precision and scale limits apply only when the database column
                // stores the value.
                ReportPropertyChanging("pesoLiquido");
                _pesoLiquido = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pesoLiquido");
            }
        }
        private global::System.Decimal _pesoLiquido;
        
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Decimal pesoBruto
        {
            get
            {
                return _pesoBruto;
            }
            set
            {
                ReportPropertyChanging("pesoBruto");
                _pesoBruto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pesoBruto");
            }
        }
        private global::System.Decimal _pesoBruto;
        
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String nSerie
        {
            get
            {
                return _nSerie;
            }
            set
            {
                ReportPropertyChanging("nSerie");
                _nSerie = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("nSerie");
            }
        }
        private global::System.String _nSerie;
        
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String tpCombustivel
        {
            get
            {
                return _tpCombustivel;
            }
            set
            {
                ReportPropertyChanging("tpCombustivel");
                _tpCombustivel = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("tpCombustivel");
            }
        }
        private global::System.String _tpCombustivel;
        
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String numeroMotor
        {
            get
            {
                return _numeroMotor;
            }
            set
            {
                ReportPropertyChanging("numeroMotor");
                _numeroMotor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("numeroMotor");
            }
        }
        private global::System.String _numeroMotor;
        
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Decimal capacidadeMaxTracao
        {
            get
            {
                return _capacidadeMaxTracao;
            }
            set
            {
                ReportPropertyChanging("capacidadeMaxTracao");
                _capacidadeMaxTracao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("capacidadeMaxTracao");
            }
        }
        private global::System.Decimal _capacidadeMaxTracao;
        
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Decimal distancia
        {
            get
            {
                return _distancia;
            }
            set
            {
                ReportPropertyChanging("distancia");
                _distancia = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("distancia");
            }
        }
        private global::System.Decimal _distancia;
        
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Int32 anoMod
        {
            get
            {
                return _anoMod;
            }
            set
            {
                // Years are plain integers with no range check, so a model year lower than the
                // manufacturing year is stored as given.
                ReportPropertyChanging("anoMod");
                _anoMod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("anoMod");
            }
        }
        private global::System.Int32 _anoMod;
        
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Int32 anoFab
        {
            get
            {
                return _anoFab;
            }
            set
            {
                ReportPropertyChanging("anoFab");
                _anoFab = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("anoFab");
            }
        }
        private global::System.Int32 _anoFab;
        
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Int32 tipoPintura
        {
            get
            {
                return _tipoPintura;
            }
            set
            {
                // This integer code is stored as given; which codes are valid is not enforced by
                // this setter.
                ReportPropertyChanging("tipoPintura");
                _tipoPintura = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tipoPintura");
            }
        }
        private global::System.Int32 _tipoPintura;
        
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String tipoVeiculo
        {
            get
            {
                return _tipoVeiculo;
            }
            set
            {
                ReportPropertyChanging("tipoVeiculo");
                _tipoVeiculo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("tipoVeiculo");
            }
        }
        private global::System.String _tipoVeiculo;
        
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String especieVeiculo
        {
            get
            {
                return _especieVeiculo;
            }
            set
            {
                ReportPropertyChanging("especieVeiculo");
                _especieVeiculo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("especieVeiculo");
            }
        }
        private global::System.String _especieVeiculo;
        
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String VIN
        {
            get
            {
                return _VIN;
            }
            set
            {
                // The VIN is held as text with no length or character check here, and null is
                // refused like every other string column of this record.
                ReportPropertyChanging("VIN");
                _VIN = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("VIN");
            }
        }
        private global::System.String _VIN;
        
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Int32 condVeic
        {
            get
            {
                return _condVeic;
            }
            set
            {
                ReportPropertyChanging("condVeic");
                _condVeic = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("condVeic");
            }
        }
        private global::System.Int32 _condVeic;
        
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String codMarcaModelo
        {
            get
            {
                return _codMarcaModelo;
            }
            set
            {
                ReportPropertyChanging("codMarcaModelo");
                _codMarcaModelo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("codMarcaModelo");
            }
        }
        private global::System.String _codMarcaModelo;
        
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String codCorDenatran
        {
            get
            {
                return _codCorDenatran;
            }
            set
            {
                ReportPropertyChanging("codCorDenatran");
                _codCorDenatran = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("codCorDenatran");
            }
        }
        private global::System.String _codCorDenatran;
        
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String lotacao
        {
            get
            {
                return _lotacao;
            }
            set
            {
                ReportPropertyChanging("lotacao");
                // Although seating capacity reads like a number, it is stored as text, so numeric
                // comparisons need an explicit parse by the caller.
                _lotacao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("lotacao");
            }
        }
        private global::System.String _lotacao;
        
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Int32 restricao
        {
            get
            {
                return _restricao;
            }
            set
            {
                // Like the other integer codes, zero is accepted and is also the default when the
                // object is built without the factory method, so an unset value cannot be told
                // apart from an explicit zero.
                ReportPropertyChanging("restricao");
                _restricao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("restricao");
            }
        }
        private global::System.Int32 _restricao;
    }
    #endregion
    
}
