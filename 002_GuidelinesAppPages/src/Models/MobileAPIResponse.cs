using GuidelinesApp.Models.Enums;

namespace GuidelinesApp.Models
{
    /// <summary>
    /// The answer of a mobile API call: its status, the API's message and the data
    /// </summary>
    public class MobileAPIResponse<T>
    {
        public MobileAPIStatus Status { get; set; }
        public string Message { get; set; }
        public T Data { get; set; }
    }
}
