using System;

namespace Autodesk.InventorBuilder
{
    /// <summary>
    ///  When you apply a new version number on your VS project, you need to change the line below.
    ///  
    ///  We start a version like this:  "MajorVersion.MinorVersion.Build.Revision"
    ///  "Build" changes per product release
    ///  "Revision" variable is the last version of that product release
    /// </summary>
    static class VersionInfo
    {
        /****  Change the version info here when you create a new version for the Inventor Builder Package  ****/
        public const string AssemblyVersion = "29.0.16200.0000";

        /**** Do not change anything bellow this line, unless you have to ****/

        /**** Common used Version Info ****/
        public const string ProductVersionYear = "2025";
        /// <summary>
        /// Repeats the first component of AssemblyVersion, but the two are separate literals with
        /// nothing linking them, so changing one leaves the other as it was.
        /// </summary>
        public const string ProductVersionNumberMajor = "29";

        /// <summary>
        /// Each notice joins three string literals with +, which the compiler folds into one
        /// constant, so the field stays a const usable wherever a constant expression is required.
        /// </summary>
        public const string CopyRightFrom1996 = "Copyright © 1996-" + "2024" + " Autodesk, Inc.";
        public const string CopyRightFrom1997 = "Copyright © 1997-" + "2024" + " Autodesk, Inc.";
        public const string CopyRightFrom1998 = "Copyright © 1998-" + "2024" + " Autodesk, Inc.";
        public const string CopyRightFrom1999 = "Copyright © 1999-" + "2024" + " Autodesk, Inc.";
        public const string CopyRightFrom2000 = "Copyright © 2000-" + "2024" + " Autodesk, Inc.";
        public const string CopyRightFrom2001 = "Copyright © 2001-" + "2024" + " Autodesk, Inc.";
        public const string CopyRightFrom2002 = "Copyright © 2002-" + "2024" + " Autodesk, Inc.";
        public const string CopyRightFrom2003 = "Copyright © 2003-" + "2024" + " Autodesk, Inc.";
        public const string CopyRightFrom2004 = "Copyright © 2004-" + "2024" + " Autodesk, Inc.";
        public const string CopyRightFrom2005 = "Copyright © 2005-" + "2024" + " Autodesk, Inc.";
        public const string CopyRightFrom2006 = "Copyright © 2006-" + "2024" + " Autodesk, Inc.";
        public const string CopyRightFrom2007 = "Copyright © 2007-" + "2024" + " Autodesk, Inc.";
        public const string CopyRightFrom2008 = "Copyright © 2008-" + "2024" + " Autodesk, Inc.";
        public const string CopyRightFrom2009 = "Copyright © 2009-" + "2024" + " Autodesk, Inc.";
        public const string CopyRightFrom2010 = "Copyright © 2010-" + "2024" + " Autodesk, Inc.";
        public const string CopyRightFrom2011 = "Copyright © 2011-" + "2024" + " Autodesk, Inc.";
        public const string CopyRightFrom2012 = "Copyright © 2012-" + "2024" + " Autodesk, Inc.";
        public const string CopyRightFrom2013 = "Copyright © 2013-" + "2024" + " Autodesk, Inc.";
        public const string CopyRightFrom2014 = "Copyright © 2014-" + "2024" + " Autodesk, Inc.";
        public const string CopyRightFrom2015 = "Copyright © 2015-" + "2024" + " Autodesk, Inc.";
        public const string CopyRightFrom2016 = "Copyright © 2016-" + "2024" + " Autodesk, Inc.";
        public const string CopyRightFrom2017 = "Copyright © 2017-" + "2024" + " Autodesk, Inc.";
        /// <summary>
        /// From this constant on, the text drops the starting year and names only the shared end
        /// year, so every remaining field holds the identical string.
        /// </summary>
        public const string CopyRightFrom2018 = "Copyright © 2024 Autodesk, Inc.";
        public const string CopyRightFrom2019 = "Copyright © 2024 Autodesk, Inc.";
        public const string CopyRightFrom2020 = "Copyright © 2024 Autodesk, Inc.";
        public const string CopyRightFrom2021 = "Copyright © 2024 Autodesk, Inc.";
        public const string CopyRightFrom2022 = "Copyright © 2024 Autodesk, Inc.";
        public const string CopyRightFrom2023 = "Copyright © 2024 Autodesk, Inc.";
        public const string CopyRightFrom2024 = "Copyright © 2024 Autodesk, Inc.";

    }

}
