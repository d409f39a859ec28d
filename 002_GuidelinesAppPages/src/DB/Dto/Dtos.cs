/*
 * Declares the six tables of the app's SQLite database as plain classes: each public property
 * becomes a column, and the attributes mark the keys. Five tables key on an id the caller
 * supplies, so saving a row whose id already exists with InsertOrReplace overwrites that row. Only
 * DtoMemberInstitutionPlace gets its ids generated on insert.
 */
using System;
using SQLite;

namespace GuidelinesApp.DB.Dto
{
    // The local database's tables

    public class DtoCustomerGuideline
    {
        /// <summary>
        /// Uses the same key value as DtoGuidelineLink.GuidelineLinkId, which is how CleanUpFiles
        /// finds the link row for each id it is given.
        /// </summary>
        [PrimaryKey]
        public int GuidelineLinkId { get; set; }
        public int Views { get; set; }
        public bool IsFavorite { get; set; }
    }

    public class DtoGuidelineLink
    {
        [PrimaryKey]
        public int GuidelineLinkId { get; set; }
        public string Name { get; set; }
        public bool IsProfessional { get; set; }
        public string FileName { get; set; }
        public int IconId { get; set; }
        /// <summary>The version of the downloaded file; 0 when none is downloaded</summary>
        public int Version { get; set; }
        /// <summary>The newest version the API has named</summary>
        public int LatestVersion { get; set; }
        public bool IsUpdateAvailable { get; set; }
        public bool IsUpdateDownloaded { get; set; }
    }

    public class DtoPageContent
    {
        [PrimaryKey]
        public int PageContentId { get; set; }
        public string Title { get; set; }
        public string Text { get; set; }
        public DateTime LastUpdated { get; set; }
    }

    public class DtoGuidelineIcon
    {
        [PrimaryKey]
        public int IconId { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Stored as a blob column holding the icon's bytes.
        /// </summary>
        public byte[] Image { get; set; }
    }

    public class DtoMemberInstitution
    {
        [PrimaryKey]
        public int MemberInstitutionId { get; set; }
        public string Name { get; set; }
        public string City { get; set; }
        public string Country { get; set; }
    }

    public class DtoMemberInstitutionPlace
    {
        /// <summary>
        /// With AutoIncrement, a row inserted with Id 0 gets the next number from SQLite, so many
        /// places can share one MemberInstitutionId.
        /// </summary>
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }
        public int MemberInstitutionId { get; set; }
        public string InstitutionName { get; set; }
        public string Name { get; set; }
        public double Latitude { get; set; }
        public double Longitude { get; set; }
    }
}
