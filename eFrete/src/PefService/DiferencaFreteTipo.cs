namespace eFrete.PefService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects")]
    public enum DiferencaFreteTipo {
        
        /// <remarks/>
        SemDiferenca,
        
        /// <remarks/>
        SomenteUltrapassado,
        
        /// <remarks/>
        Integral,
        
        /// <remarks/>
        Kg,
        
        /// <remarks/>
        Porcentagem,
    }
}
