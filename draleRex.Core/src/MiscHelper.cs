using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.IO.Compression;
    using daltebex.CommonX.Enumerations;
    using System.Xml.Linq;
    using System.Reflection;
    using draleRex.Core.Rules;
    using NLog;
    
    namespace draleRex.Core.Helper
    {
    
        /// <summary>
        /// Holds the definitions of the fields that can be edited or calculated in mail.dat files
        /// </summary>
        public static class MiscHelper
        {
            /// <summary>
            /// Despite its name, this pattern also accepts dots and commas, so "1,250" and "12.5"
            /// match as well as "1250". The + requires at least one character. Any other character,
            /// including a minus sign or a space, makes the whole value fail.
            /// </summary>
            private const string ONLY_DIGITS_REGEX = @"^(\d|\.|\,)+$";    

            public static List<FieldInfo> AvailableFields = new List<FieldInfo>()
            {     
                // HDR fields
                new FieldInfo()
                {
                    // The allowed values for HDR-1101 are built from Rule.AllowedVersionValues
                    // rather than written out here. Each value is valid only in the version it
                    // names, so "19-1" is offered only for 19-1 jobs. The field's own Versions
                    // list is written out separately, so a new version has to be added in both
                    // places to be both selectable and shown.
                    Name = "HDR-1101",
                    MDFile = MDFiles.mail,
                    DbName = "IDEAllianceVersion",
                    EditorType = FieldEditorType.Selectable,
                    IsRequired = true,
                    Description = $"HDR 1101 - Mail.dat version",
                    Versions = "13-1,14-1,14-2,15-1,17-1,17-2,18-1,19-1,21-1,22-1,23-1,24-1".Split(','),
                    AllowedValues = Rule.AllowedVersionValues.Select(p => new ValueInfo()
                                                                    {
                                                                        Value = p,
                                                                        Description = p,
                                                                        Versions = new [] { p }
                                                                    }).ToArray()
                },
                new FieldInfo()
                {
                    Name = "HDR-1102",
                    MDFile = MDFiles.mail,
                    DbName = "JobNumber",
                    EditorType = FieldEditorType.Text,
                    Versions = "13-1,14-1,14-2,15-1,17-1,17-2,18-1,19-1,21-1,22-1,23-1,24-1".Split(','),
                    Description = $"HDR 1102 - Licensed user’s job number"
                },
                new FieldInfo()
                {
                    Name = "HDR-1152",
                    MDFile = MDFiles.mail,
                    DbName = "UserOption",
                    EditorType = FieldEditorType.Text,
                    Description = $"HDR-1152 - User option.",
                    Versions = "13-1,14-1,14-2,15-1,17-1,17-2,18-1,19-1,21-1,22-1,23-1,24-1".Split(',')
                },    
                new FieldInfo()
                {
                    Name = "HDR-1154",
                    MDFile = MDFiles.mail,
                    DbName = "MDPresentationCategory",
                    EditorType = FieldEditorType.Selectable,
                    Versions = "13-1,14-1,14-2,15-1,17-1,17-2,18-1,19-1,21-1,22-1,23-1,24-1".Split(','),
                    Description = $"HDR-1154 - Presentation Category",                    
                    AllowedValues = new[]
                    {
                        new ValueInfo() { Value = "P", Description = $"P - Conventional Presort", Versions = "13-1,14-1,14-2,15-1,17-1,17-2,18-1,19-1,21-1,22-1,23-1,24-1".Split(',') },
                        new ValueInfo() { Value = "M", Description = $"M - MLOCR", Versions = "13-1,14-1,14-2,15-1,17-1,17-2,18-1,19-1,21-1,22-1,23-1,24-1".Split(',') },
                        new ValueInfo() { Value = "N", Description = $"N - Single Piece", Versions = "13-1,14-1,14-2,15-1,17-1,17-2,18-1,19-1,21-1,22-1,23-1,24-1".Split(',') },
                        new ValueInfo() { Value = "C", Description = $"C - Consolidated Internal Copal Job with MLOCR and Conventional Presort", Versions = "13-1,14-1,14-2,15-1,17-1,17-2,18-1,19-1,21-1,22-1,23-1,24-1".Split(',') },
                        new ValueInfo() { Value = "E", Description = $"E - Consolidated External Copal Job with MLOCR and Conventional Presort", Versions = "13-1,14-1,14-2,15-1,17-1,17-2,18-1,19-1,21-1,22-1,23-1,24-1".Split(',') }
                    }
                },
                new FieldInfo()
                {
                    Name = "HDR-1182",
                    MDFile = MDFiles.mail,
                    DbName = "InformationExchange",
                    EditorType = FieldEditorType.Text,
                    Versions = "13-1,14-1,14-2,15-1,17-1,17-2,18-1,19-1,21-1,22-1,23-1,24-1".Split(','),
                    Description = $"HDR-1182 - Data exchange"
                },            
                
                //SEG fields
                new FieldInfo()
                {
                    Name = "SEG-1102",
                    MDFile = MDFiles.flatstdltr,
                    DbName = "ClassDefPreparation",
                    EditorType = FieldEditorType.Selectable,
                    Description = $"SEG-1102 - Class Defining Preparation",
                    Versions = "13-1,14-1,14-2,15-1,17-1,17-2,18-1,19-1,21-1,22-1,23-1,24-1".Split(','),
                    AllowedValues = new[]
                    {
                        new ValueInfo() { Value = "1", Description = $"1 - First Class", Versions = "13-1,14-1,14-2,15-1,17-1,17-2,18-1,19-1,21-1,22-1,23-1,24-1".Split(',') },
                        new ValueInfo() { Value = "2", Description = $"2 - Periodicals", Versions = "13-1,14-1,14-2,15-1,17-1,17-2,18-1,19-1,21-1,22-1,23-1,24-1".Split(',') },
                        new ValueInfo() { Value = "3", Description = $"3 - Std Mail", Versions = "13-1,14-1,14-2,15-1,17-1,17-2,18-1,19-1,21-1,22-1,23-1,24-1".Split(',') },
                        new ValueInfo() { Value = "4", Description = $"4 - Pkg Services", Versions = "13-1,14-1,14-2,15-1,17-1,17-2,18-1,19-1,21-1,22-1,23-1,24-1".Split(',') },
                        new ValueInfo() { Value = "6", Description = $"6 - Std/Periodicals Co-Mailings", Versions = "13-1,14-1,14-2,15-1,17-1,17-2,18-1,19-1,21-1,22-1,23-1,24-1".Split(',') },
                        new ValueInfo() { Value = "9", Description = $"9 - Other", Versions = "13-1,14-1,14-2,15-1,17-1,17-2,18-1,19-1,21-1,22-1,23-1,24-1".Split(',') },
                        new ValueInfo() { Value = "P", Description = $"P - Pub Rate", Versions = "13-1".Split(',') },
                        new ValueInfo() { Value = "T", Description = $"T - AdMail", Versions = "13-1".Split(',') },
                        new ValueInfo() { Value = "X", Description = $"X - Alt Del", Versions = "13-1".Split(',') },
                        new ValueInfo() { Value = "A", Description = $"A - Airmail", Versions = "13-1".Split(',') },
                        new ValueInfo() { Value = "B", Description = $"B - SAL/ISAL", Versions = "13-1".Split(',') },
                        new ValueInfo() { Value = "C", Description = $"C - Surface", Versions = "13-1".Split(',') },
                        new ValueInfo() { Value = "D", Description = $"D - Priority", Versions = "13-1".Split(',') }
                    }
                },
                new FieldInfo()
                {
                    Name = "SEG-1103",
                    MDFile = MDFiles.flatstdltr,
                    DbName = "PrinProcessCategory",
                    EditorType = FieldEditorType.Selectable,
                    Description = $"SEG-1103 - Principal Processing Category",
                    Versions = "13-1,14-1,14-2,15-1,17-1,17-2,18-1,19-1,21-1,22-1,23-1,24-1".Split(','),
                    AllowedValues = new[]      
                    {  
                        new ValueInfo() { Value = "LT", Description = $"LT - Letter", Versions = "13-1,14-1,14-2,15-1,17-1,17-2,18-1,19-1,21-1,22-1,23-1,24-1".Split(',') },
                        new ValueInfo() { Value = "MP", Description = $"MP - Machinable Parcel", Versions = "13-1,14-1,14-2,15-1,17-1,17-2,18-1,19-1,21-1,22-1,23-1,24-1".Split(',') },
                        new ValueInfo() { Value = "FL", Description = $"FL - Flat", Versions = "13-1,14-1,14-2,15-1,17-1,17-2,18-1,19-1,21-1,22-1,23-1,24-1".Split(',') },
                        new ValueInfo() { Value = "IR", Description = $"IR - Irregular Parcel", Versions = "13-1,14-1,14-2,15-1,17-1,17-2,18-1,19-1,21-1,22-1,23-1,24-1".Split(',') },
                        new ValueInfo() { Value = "CD", Description = $"CD - Card", Versions = "13-1,14-1,14-2,15-1,17-1,17-2,18-1,19-1,21-1,22-1,23-1,24-1".Split(',') },
                        new ValueInfo() { Value = "PF", Description = $"PF - Parcel, First Class", Versions = "13-1,14-1,14-2,15-1,17-1,17-2,18-1,19-1,21-1,22-1,23-1,24-1".Split(',') },
                        new ValueInfo() { Value = "CM", Description = $"CM - Custom Mail", Versions = "13-1,14-1,14-2,15-1,17-1,17-2,18-1,19-1,21-1,22-1,23-1,24-1".Split(',') },
                        new ValueInfo() { Value = "NP", Description = $"NP - Non Machinable Parcels", Versions = "13-1,14-1,14-2,15-1,17-1,17-2,18-1,19-1,21-1,22-1,23-1,24-1".Split(',') },
                        new ValueInfo() { Value = "OS", Description = $"OS - Outside Parcel", Versions = "13-1,14-1".Split(',') },
                        new ValueInfo() { Value = "MM", Description = $"MM - Manifest; Multiple Categories", Versions = "13-1,14-1".Split(',') },
                        new ValueInfo() { Value = "UA", Description = $"UA - International", Versions = "13-1,14-1".Split(',') },
                        new ValueInfo() { Value = "UM", Description = $"UM - International", Versions = "13-1,14-1".Split(',') },
                        new ValueInfo() { Value = "UL", Description = $"UL - International", Versions = "13-1,14-1".Split(',') },
                        new ValueInfo() { Value = "UR", Description = $"UR - International", Versions = "13-1,14-1".Split(',') }
                    }
                },
                new FieldInfo()
                {
                    Name = "SEG-1118",
                    MDFile = MDFiles.flatstdltr,
                    DbName = "VerificationFacility",
                    EditorType = FieldEditorType.Text,
                    Description = $"SEG-1118 - Verification Facility Name",
                    Versions = "13-1,14-1,14-2,15-1,17-1,17-2,18-1,19-1,21-1,22-1,23-1,24-1".Split(',')
                },
                new FieldInfo()
                {
                    Name = "SEG-1140",
                    MDFile = MDFiles.flatstdltr,
                    DbName = "eDocSenderCRID",
                    EditorType = FieldEditorType.Text,
                    Description = $"SEG-1140 - eDocs Submitter CRID",
                    Versions = "13-1,14-1,14-2,15-1,17-1,17-2,18-1,19-1,21-1,22-1,23-1,24-1".Split(','),
                    AllowedValues = new[]      
                    {   
                        new ValueInfo() { Value = ONLY_DIGITS_REGEX, Description = $"Allowed only digits" }
                    }
                }, 
                new FieldInfo()
                {
                    Name = "SEG-1146",
                    MDFile = MDFiles.flatstdltr,
                    DbName = "FullServiceIndicator",
                    EditorType = FieldEditorType.Selectable,
                    Description = $"SEG-1146 - Full Service Participation indicator",
                    Versions = "13-1,14-1,14-2,15-1,17-1,17-2,18-1,19-1,21-1,22-1,23-1,24-1".Split(','),
                    AllowedValues = new []      
                        {   
                            new ValueInfo() { Value = "", Description = $"Blank - None", Versions = "13-1,14-1,14-2,15-1,17-1,17-2,18-1,19-1,21-1,22-1,23-1,24-1".Split(',') },
                            new ValueInfo() { Value = "M", Description = $"M - Mixed (Basic and Full Mixed)", Versions = "13-1,14-1,14-2,15-1,17-1,17-2,18-1,19-1,21-1,22-1,23-1,24-1".Split(',') },
                            new ValueInfo() { Value = "F", Description = $"F - Full Service Option", Versions = "13-1,14-1,14-2,15-1,17-1,17-2,18-1,19-1,21-1,22-1,23-1,24-1".Split(',') },            
                        }
                },                
                
                // MPA fields
                new FieldInfo()
                {
                    Name = "MPA-1103",
                    MDFile = MDFiles.mpa,
                    DbName = "PermitNumber",
                    EditorType = FieldEditorType.Text,
                    Description = $"MPA-1103 - Permit number",
                    Versions = "13-1,14-1,14-2,15-1,17-1,17-2,18-1,19-1,21-1,22-1,23-1,24-1".Split(',')
                },
                new FieldInfo()
                {
                    Name = "MPA-1106",
                    MDFile = MDFiles.mpa,
                    DbName = "PermitZIP4",
                    EditorType = FieldEditorType.Text,
                    Description = $"MPA-1106 - Permit ZIP",
                    Versions = "13-1,14-1,14-2,15-1,17-1,17-2,18-1,19-1,21-1,22-1,23-1,24-1".Split(','),
                    AllowedValues = new[]      
                    {   
                        new ValueInfo() { Value = $"^[aA0-9]{{1,9}}$", Description = $"Allowed only digits, letter A (A1A2A3A4A) and string length should be less or equal 9" }
                    }
                },
                new FieldInfo()
                {
                    Name = "MPA-1107",
                    MDFile = MDFiles.mpa,
                    DbName = "LocalPermitNumber",
                    EditorType = FieldEditorType.Text,
                    Description = $"MPA-1107 - Mail Owner’s local Permit",
                    Versions = "13-1,14-1,14-2,15-1,17-1,17-2,18-1,19-1,21-1,22-1,23-1,24-1".Split(',')
                },
                new FieldInfo()
                {
                    Name = "MPA-1121",
                    MDFile = MDFiles.mpa,
                    DbName = "MailOwnerMID",
                    EditorType = FieldEditorType.Text,
                    Description = $"MPA-1121 - Mail Owner’s MID",
                    Versions = "13-1,14-1,14-2,15-1,17-1,17-2,18-1,19-1,21-1,22-1,23-1,24-1".Split(','),
                    AllowedValues = new[]      
                    {   
                        new ValueInfo() { Value = ONLY_DIGITS_REGEX, Description = $"Allowed only digits" }
                    }
                },
                new FieldInfo()
                {
                    Name = "MPA-1122",
                    MDFile = MDFiles.mpa,
                    DbName = "MailOwnerCRID",
                    EditorType = FieldEditorType.Text,
                    Description = $"MPA-1122 - Mail Owner’s CRID",
                    Versions = "13-1,14-1,14-2,15-1,17-1,17-2,18-1,19-1,21-1,22-1,23-1,24-1".Split(','),
                    AllowedValues = new[]      
                    {   
                        new ValueInfo() { Value = ONLY_DIGITS_REGEX, Description = $"Allowed only digits" }
                    }
                },
                new FieldInfo()
                {
                    Name = "MPA-1126",
                    MDFile = MDFiles.mpa,
                    DbName = "UserOptionField",
                    EditorType = FieldEditorType.Text,
                    Description = $"MPA-1126 - User option",
                    Versions = "13-1,14-1,14-2,15-1,17-1,17-2,18-1,19-1,21-1,22-1,23-1,24-1".Split(',')
                },
                
                //CPT fields
                new FieldInfo()
                {
                    Name = "CPT-1148",
                    MDFile = MDFiles.cpt,
                    DbName = "MailOwnerMID",
                    EditorType = FieldEditorType.Text,
                    Description = $"CPT-1148 - Mail Owner’s MID",
                    Versions = "13-1,14-1,14-2,15-1,17-1,17-2,18-1,19-1,21-1,22-1,23-1,24-1".Split(','),
                    AllowedValues = new[]      
                    {   
                        new ValueInfo() { Value = ONLY_DIGITS_REGEX, Description = $"Allowed only digits" }
                    }
                },
                new FieldInfo()
                {
                    Name = "CPT-1149",
                    MDFile = MDFiles.cpt,
                    DbName = "MailOwnerCRID",
                    EditorType = FieldEditorType.Text,
                    Description = $"CPT-1149 - Mail Owner CRID",
                    Versions = "13-1,14-1,14-2,15-1,17-1,17-2,18-1,19-1,21-1,22-1,23-1,24-1".Split(','),
                    AllowedValues = new[]      
                    {   
                        new ValueInfo() { Value = ONLY_DIGITS_REGEX, Description = $"Allowed only digits" }
                    }
                },
                
                //CSM fields
                new FieldInfo()
                {
                    Name = "CSM-1167",
                    MDFile = MDFiles.csm,
                    DbName = "EPDeliveryLocaleKey",
                    EditorType = FieldEditorType.Text,
                    Description = $"CSM-1167 - Locale Key (First row only)",
                    Versions = "13-1,14-1,14-2,15-1,17-1,17-2,18-1,19-1,21-1,22-1,23-1,24-1".Split(',')
                },       
                
                //Calculated fields
                new FieldInfo()
                {
                    Name = "Total Pieces",
		            EditorType = FieldEditorType.Text,
                    Versions = "13-1,14-1,14-2,15-1,17-1,17-2,18-1,19-1,21-1,22-1,23-1,24-1".Split(','),
                    Description = $"Total Pieces - This is the sum of all pieces in a mail.dat file.",
                    AllowedValues = new[]      
                    {   
                        new ValueInfo() { Value = ONLY_DIGITS_REGEX, Description = $"Allowed only digits" }
                    }
                },
                new FieldInfo()
                {
                    Name = "5 Digit percent",
		            EditorType = FieldEditorType.Text,
                    Versions = "13-1,14-1,14-2,15-1,17-1,17-2,18-1,19-1,21-1,22-1,23-1,24-1".Split(','),
                    Description = $"5 Digit percent - This is the percentage of all pieces that have a rate category (CQT-1008) of \"E\".",
                    AllowedValues = new[]      
                    {   
                        new ValueInfo() { Value = ONLY_DIGITS_REGEX, Description = $"Allowed only digits" }
                    }
                },
                new FieldInfo()
                {
                    Name = "NDC percent",
		            EditorType = FieldEditorType.Text,
                    Versions = "13-1,14-1,14-2,15-1,17-1,17-2,18-1,19-1,21-1,22-1,23-1,24-1".Split(','),
                    Description = $"NDC percent - This is the percentage of all pieces that contain a \"B\" in destination entry (CQT-1105).",
                    AllowedValues = new[]      
                    {   
                        new ValueInfo() { Value = ONLY_DIGITS_REGEX, Description = $"Allowed only digits" }
                    }
                },
                new FieldInfo()
                {
                    Name = "SCF percent",
		            EditorType = FieldEditorType.Text,
                    Versions = "13-1,14-1,14-2,15-1,17-1,17-2,18-1,19-1,21-1,22-1,23-1,24-1".Split(','),
                    Description = $"SCF percent - This is the percentage of all pieces that contain a \"S\" in destination entry (CQT-1105).",
                    AllowedValues = new[]      
                    {   
                        new ValueInfo() { Value = ONLY_DIGITS_REGEX, Description = $"Allowed only digits" }
                    }
                },
                new FieldInfo()
                {
                    Name = "ADC percent",
		            EditorType = FieldEditorType.Text,
                    Versions = "13-1,14-1,14-2,15-1,17-1,17-2,18-1,19-1,21-1,22-1,23-1,24-1".Split(','),
                    Description = $"ADC percent - This is the percentage of all pieces that contain a \"A\" in destination entry (CQT-1105).",
                    AllowedValues = new[]      
                    {   
                        new ValueInfo() { Value = ONLY_DIGITS_REGEX, Description = $"Allowed only digits" }
                    }
                },
                new FieldInfo()
                {
                    Name = "DDU percent",
		            EditorType = FieldEditorType.Text,
                    Versions = "13-1,14-1,14-2,15-1,17-1,17-2,18-1,19-1,21-1,22-1,23-1,24-1".Split(','),
                    Description = $"DDU percent - This is the percentage of all pieces that contain a \"D\" in destination entry (CQT-1105).",
                    AllowedValues = new[]      
                    {   
                        new ValueInfo() { Value = ONLY_DIGITS_REGEX, Description = $"Allowed only digits" }
                    }
                },
                new FieldInfo()
                {
                    Name = "ORIGIN percent",
		            EditorType = FieldEditorType.Text,
                    Versions = "13-1,14-1,14-2,15-1,17-1,17-2,18-1,19-1,21-1,22-1,23-1,24-1".Split(','),
                    Description = $"ORIGIN percent - This is the percentage of all pieces that contain a \"N\" in destination entry (CQT-1105).",
                    AllowedValues = new[]      
                    {   
                        new ValueInfo() { Value = ONLY_DIGITS_REGEX, Description = $"Allowed only digits" }
                    }
                },
                new FieldInfo()
                {
                    Name = "Total FSS Discount Percent",
		            EditorType = FieldEditorType.Text,
                    Versions = "13-1,14-1,14-2,15-1,17-1,17-2,18-1,19-1,21-1,22-1,23-1,24-1".Split(','),
                    Description = $"Total FSS Discount Percent - This is the percentage of all CQT pieces that contain \"P\" in destination entry (CQT-1105).",
                    AllowedValues = new[]      
                    {   
                        new ValueInfo() { Value = ONLY_DIGITS_REGEX, Description = $"Allowed only digits" }
                    }
                },
                new FieldInfo()
                {
                    Name = "Total FSS Rate Percent",
		            EditorType = FieldEditorType.Text,
                    Versions = "13-1,14-1,14-2,15-1,17-1,17-2,18-1,19-1,21-1,22-1,23-1,24-1".Split(','),
                    Description = $"Total FSS Rate Percent - This is the percentage of all CQT pieces that contain one of the following rate category (CQT-1008) values:  FS, FC, FN, FF, FG, FH, FI, or FJ.",
                    AllowedValues = new[]      
                    {   
                        new ValueInfo() { Value = ONLY_DIGITS_REGEX, Description = $"Allowed only digits" }
                    }
                }
            };
        }
    }
