/*
 * Holds the data shapes the services send to and read from the mobile API. They have plain
 * settable properties and no logic.
 */
using System;

namespace GuidelinesApp.Models
{
    // The mobile API's models, as it sends and takes them

    public class ApiMessage
    {
        /// <summary>
        /// Read for the text of a password reset answer.
        /// </summary>
        public string Message { get; set; }
    }

    public class LoginResult
    {
        /// <summary>
        /// LoginViewModel passes the whole result to AuthenticationStatus.SetLoggedIn.
        /// </summary>
        public int CustomerId { get; set; }
        public string Email { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Token { get; set; }
    }

    public class PageContent
    {
        public int PageContentId { get; set; }
        public string Title { get; set; }
        public string Text { get; set; }
        /// <summary>
        /// Compared with the stored value, so that a page is replaced only when this is strictly
        /// later.
        /// </summary>
        public DateTime LastUpdated { get; set; }
    }

    public class CustomerGuideline
    {
        public int GuidelineLinkId { get; set; }
        /// <summary>
        /// Merged with the local count by taking the larger of the two.
        /// </summary>
        public int Views { get; set; }
        public bool IsFavorite { get; set; }
    }

    public class GuidelineLink
    {
        public int GuidelineLinkId { get; set; }
        public string Name { get; set; }
        public bool IsProfessional { get; set; }
        /// <summary>
        /// The API's newest version. It is stored as LatestVersion and compared with the locally
        /// downloaded version.
        /// </summary>
        public int Version { get; set; }
        /// <summary>
        /// Used with IsProfessional to build the local file path.
        /// </summary>
        public string FileName { get; set; }
        public int IconId { get; set; }
    }

    public class GuidelineIcon
    {
        public int IconId { get; set; }
        public string Name { get; set; }
        public byte[] Image { get; set; }
    }

    public class MemberInstitution
    {
        public int MemberInstitutionId { get; set; }
        public string Name { get; set; }
        public string City { get; set; }
        public string Country { get; set; }
    }

    public class MemberInstitutionPlace
    {
        public int MemberInstitutionId { get; set; }
        public string InstitutionName { get; set; }
        public string Name { get; set; }
        public double Latitude { get; set; }
        /// <summary>
        /// Shown with three decimals on the member institutions view.
        /// </summary>
        public double Longitude { get; set; }
    }

    public class DynamicLink
    {
        public string Name { get; set; }
        public string Url { get; set; }
    }
}
