namespace Evritra.Voice.DataModels.UI {
    /// <summary>
    /// request result status
    /// </summary>
    public enum ResultStatus {
        //Success
        Success = 0,
        //Network execption
        NetworkExecption = 1,
        //Deserialize reponse fail
        DeserializeExecption = 2,
        //business execption,for example paid service
        BusinessExecption = 3
    }
}
