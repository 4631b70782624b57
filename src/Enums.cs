/*
 * Defines the numeric codes for email kinds, draft audit actions and file extensions, and, nested
 * in Enums, for image, user, profile, login, job and status choices. Two types are named
 * EmailType: the top-level FCL.EmailType and the nested Enums.EmailType, both numbered 1 to 3 but
 * with different members, so inside Enums an unqualified EmailType means the nested one. A member
 * with value 0 is what an unassigned field of that type holds.
 */
using System;
using System.Linq;
using System.ComponentModel;

namespace FCL
{
    public enum EmailType
    {
        Comment = 1,
        ExchangeComment = 2,
        ExchangeNotification = 3
    }

    public enum EnumDraftAduitAcion
    {
        /// <summary>
        /// Each Description text is reachable only through the field's DescriptionAttribute via
        /// reflection; ToString() still returns the member name, e.g. CheckedOut rather than
        /// "Checked Out".
        /// </summary>
        [Description("Checked Out")]
        CheckedOut = 1,
        [Description("Checked In")]
        CheckedIn = 2,
        [Description("File Deleted")]
        FileDeleted = 3,
        [Description("File Added")]
        FileAdded = 4,
        [Description("Comment")]
        Comment = 5
    }

    public enum EnumFileExtension
    {
        /// <summary>
        /// Some members differ only by case, as MSG = 1 and msg = 17, or txt = 7 and TXT = 8; a
        /// case-sensitive Enum.Parse of "msg" gives 17 while "MSG" gives 1.
        /// </summary>
        MSG = 1,
        log = 2,
        odt = 3,
        pages = 4,
        rtf = 5,
        tex = 6,
        txt = 7,
        TXT = 8,
        DOC = 9,
        DOCX = 10,
        PDF = 11,
        XLS = 12,
        XLSX = 13,
        JPG = 14,

        //from Image Library
        wpd = 15,
        wps = 16,
        msg = 17,
        csv = 18,
        dat = 19,
        ged = 20,
        ibooks = 21,
        pps = 22,
        ppt = 23,
        pptx = 24,
        sdf = 25,
        xml = 26,
        bmp = 27,
        dds = 28,
        gif = 29,
        png = 30,
        psd = 31,
        pspimage = 32,
        tga = 33,
        thm = 34,
        tif = 35,
        tiff = 36,
        yuv = 37,
        xlr = 38,
        mpp = 39,
        /// <summary>
        /// Values 40 and 44 are skipped, so casting 40 to this type gives an unnamed value for
        /// which Enum.IsDefined returns false.
        /// </summary>
        cbr = 41,
        deb = 42,
        gz = 43,
        pkg = 45,
        html = 46,
        htm = 47
    }

    public class Enums
    {
        public Enums() { }

        public enum ImageCategory
        {
            Online = 1,
            Print = 2,
            Presentation = 3,
            Custom = 4,
            Zip = 5
        }

        public enum ImageSize
        {
            Half = 0,
            Full = 1
        }


        public enum EmailType
        {
            ApplyToJob = 1,
            ExpressInterest = 2,
            MembershipReminder = 3
        }

        public enum UserType
        {
            IsJobSeeker = 1,
            IsCompanyUser = 2,
            IsAdmin = 3
        }

        public enum ProfileStatus
        {
            Draft = 1,
            Approved = 2,
            Posted = 3
        }

        public enum LoginStatus
        {
            NotLoggedIn = 0,
            IsLoggedin = 1
        }

        public enum JobNature
        {
            IsContractual = 0,
            IsPermanent = 1
        }


        public enum Status
        {
            /// <summary>
            /// Inactive is 0, so an unset Status field reads as Inactive.
            /// </summary>
            Active = 1,
            Inactive = 0
        }

        public enum SuccessCode
        {
            /// <summary>
            /// No member is 0, so default(SuccessCode) equals neither IsFailure nor IsSuccess.
            /// </summary>
            IsFailure = -1,
            IsSuccess = 1
        }
    }
}
