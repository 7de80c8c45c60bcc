-- The database of the Student New Application Report page (SQLite). It is created from this
-- file and masterdata.sql the first time the page opens it.

-- Colleges, their courses (the report's "Degree") and each course's branches (its departments).
CREATE TABLE collinfo (college_code INTEGER PRIMARY KEY, collname TEXT NOT NULL, acr TEXT);
CREATE TABLE course (course_id INTEGER PRIMARY KEY, college_code INTEGER NOT NULL, course_name TEXT NOT NULL,
    edu_level TEXT NOT NULL, stream TEXT NOT NULL);
-- A branch is offered to the batches from start_batch on, over duration semesters.
CREATE TABLE degree (degree_code INTEGER PRIMARY KEY, course_id INTEGER NOT NULL, dept_name TEXT NOT NULL,
    duration INTEGER NOT NULL, start_batch INTEGER NOT NULL);
-- The plain lists of the page (religion, community, seat type, state ...), by criteria.
CREATE TABLE textval (criteria TEXT NOT NULL, value TEXT NOT NULL);
-- The sub-religions of each religion that has them.
CREATE TABLE subreligion (religion TEXT NOT NULL, value TEXT NOT NULL);
CREATE TABLE staff (staff_code TEXT PRIMARY KEY, staff_name TEXT NOT NULL, college_code INTEGER, dept_name TEXT, mobile TEXT);
-- Students already registered (admitted), with the keys the page compares a new application with.
CREATE TABLE registration (roll_no TEXT PRIMARY KEY, stud_name TEXT NOT NULL, college_code INTEGER, batch_year TEXT,
    degree_code INTEGER, mobile TEXT, aadhaar TEXT, app_no TEXT);
CREATE TABLE certificate (cert_code INTEGER PRIMARY KEY, cert_name TEXT NOT NULL);
CREATE TABLE enquiry (enq_id INTEGER PRIMARY KEY, enq_no TEXT, enq_date TEXT NOT NULL, college_code INTEGER, degree_code INTEGER,
    batch_year TEXT, stud_name TEXT, parent_name TEXT, mobile TEXT, sex TEXT, religion TEXT, community TEXT,
    school_name TEXT, school_address TEXT);
-- One application. The columns after "format" hold the other fields of the two application forms,
-- each named after its control; app_date is yyyy-MM-dd.
CREATE TABLE applicant (app_id INTEGER PRIMARY KEY, app_no TEXT NOT NULL UNIQUE, app_date TEXT,
    college_code INTEGER, degree_code INTEGER, degree_code2 INTEGER, batch_year TEXT, semester TEXT,
    stud_name TEXT, parent_name TEXT, mother_name TEXT, mobile TEXT, sex TEXT, dob TEXT, religion TEXT,
    community TEXT, seat_type TEXT, aadhaar TEXT, format INTEGER NOT NULL,
    ddlcourse TEXT, cbsamclg TEXT, txtsclname TEXT, txtscladd TEXT, rbhsc TEXT, rbcbse TEXT,
    rbother TEXT, txtotherscl TEXT, rbmarkmark TEXT, rbmarkgrade TEXT, txtmark TEXT, txtgrade TEXT,
    txtpassyr TEXT, ddlmonth TEXT, ddlyear TEXT, ddlpg TEXT, txtuniname TEXT, txttanmark TEXT,
    ddlugcourse TEXT, txtugcourse TEXT, txtugper TEXT, txtugmaj TEXT, TextBox1 TEXT, ddlugmnth TEXT,
    ddlugyr TEXT, ddlMode TEXT, cbincludercpt TEXT, txtrm TEXT, ddl_quata TEXT, txt_quata TEXT,
    TextBox3 TEXT, txt_LName_app TEXT, txt_placeofbirth TEXT, ddlcountry TEXT,
    txt_othernationality TEXT, txtCommunity TEXT, txt_Caste TEXT, ddlbloodgroup TEXT,
    txt_otherbloodgroup TEXT, txtIdMark1 TEXT, txtIdMark2 TEXT, txtemis_no TEXT, txt_age TEXT,
    ddlmothertounge TEXT, txt_mothertounge TEXT, ddlsubreligion TEXT, txt_otherreligion TEXT,
    txt_height TEXT, txt_weight TEXT, rdblistlanguage TEXT, txt_fathernametamil TEXT,
    ddlfaterquali TEXT, txt_faterquali TEXT, txt_annualincome TEXT, txt_fatheremail TEXT,
    ddloccupation TEXT, txt_occupation TEXT, txt_guardiananme TEXT, txt_fathercontactno2 TEXT,
    ddlmotherqual TEXT, txt_motherqual TEXT, txt_motherannualincome TEXT, txt_motheremail TEXT,
    ddlmotheroccupation TEXT, txt_motheroccupation TEXT, txt_mothercontactno TEXT,
    txt_guardianconatactno TEXT, txt_guardianemail TEXT, txt_caddress1 TEXT, txt_caddress2 TEXT,
    txt_caddress3 TEXT, ddlcstate TEXT, txt_cotherstate TEXT, txt_cpostelcode TEXT, txt_ccity TEXT,
    ddlccountry TEXT, txt_ccountry TEXT, txt_cstd TEXT, txt_cphonenumber TEXT, rdbsameyes TEXT,
    rdbsameno TEXT, txt_address1 TEXT, txt_address2 TEXT, txt_address3 TEXT, txt_Pcity TEXT,
    ddlpstate TEXT, txt_potherstate TEXT, txt_postelcode TEXT, ddlpcountry TEXT, txt_pcountry TEXT,
    txt_std TEXT, txt_phonenumber TEXT, rbVocation TEXT, rbVocation1 TEXT, txt_board TEXT,
    txt_otherstatequalify TEXT, ddlstatequalify TEXT, ddlmediumstudy TEXT, txt_mediumstudy TEXT,
    ddlmediumofstudyXII TEXT, txt_ddlmediumofStudyXII TEXT, ddlexaminationug TEXT,
    txt_qulifyexam TEXT, txt_Name_of_school TEXT, ddlexamination TEXT, txtqulifyexam TEXT,
    txt_major TEXT, ddltypeofmajor TEXT, txt_mediumofstudy TEXT, txt_regnomarksheet TEXT,
    rdbugmarks TEXT, rdbuggrade TEXT, txt_nameofcollege TEXT, txt_locationofcollege TEXT,
    ddlUniv TEXT, txt_univ TEXT, ddltypeofsemester TEXT, DropDownList1 TEXT, DropDownList2 TEXT,
    txt_cutofpg TEXT, txtTotSem TEXT, txt_totalmark TEXT, avgtext TEXT, txt_percentage TEXT,
    txt_allsubjectpercentage TEXT, txt_majorsubjectpercentage TEXT,
    txt_majorandalliedsubjectpercentage TEXT, txt_internal TEXT, txt_external TEXT,
    txt_SecMrk1 TEXT, txt_maxmark1 TEXT, txt_avg1 TEXT, txt_SecMrk2 TEXT, txt_maxmark2 TEXT,
    txt_avg2 TEXT, txt_SecMrk3 TEXT, txt_maxmark3 TEXT, txt_avg3 TEXT, txt_SecMrk4 TEXT,
    txt_maxmark4 TEXT, txt_avg4 TEXT, txt_SecMrk5 TEXT, txt_maxmark5 TEXT, txt_avg5 TEXT,
    rblReferredBy TEXT, txtname_staff TEXT, ddl_ReferStudent TEXT, ddlrefConsName TEXT,
    txtrefConsName TEXT, ddlRefAgent TEXT, txtRefAgent TEXT, txtRefAmt TEXT, txtRefAddres TEXT,
    txtRefCity TEXT, txtRefDist TEXT, ddlRefState TEXT, txtRefState TEXT, txtRefPhone TEXT,
    txtRefEmail TEXT, rdbtaany TEXT, rdbtaanN TEXT, rdbexy TEXT, rdbexN TEXT, txtExservRank TEXT,
    txtExservPlace TEXT, txtExservNum TEXT, RadioButton1 TEXT, RadioButton2 TEXT,
    ddldiferentltyable TEXT, txt_otherdifferentlyable TEXT, RadioButton3 TEXT, RadioButton4 TEXT,
    RadioButton5 TEXT, RadioButton6 TEXT, rdbdistinctionsportsYes TEXT, rdbdistinctionsportsNo TEXT,
    ddldistinctionsports TEXT, txt_sports TEXT, txt_specify TEXT, rdbextraactivitesYes TEXT,
    rdbextraactivitesNo TEXT, DropDownList4 TEXT, txt_extraactivites TEXT, txt_specifyNcc TEXT,
    rdb_bloodyes TEXT, rdb_bloodno TEXT, rblMissionChild TEXT, rblReservCast TEXT, rblEcoBack TEXT,
    rblparentOld TEXT, rblDrivLic TEXT, txtDrivLic TEXT, rblFeeWaiver TEXT, rblInsurance TEXT,
    txtInsureAmt TEXT, txtInsureBy TEXT, txtInsureNominee TEXT, ddlInsureNominee TEXT,
    txtInsureRelat TEXT, rdbstfChild TEXT, ddlPartLang2 TEXT, txtLangPart2 TEXT, ddlPartLang3 TEXT,
    txtLangPart3 TEXT, ddlscholarship TEXT, txt_subscholar TEXT);
-- Rows of the marks grids: grid is ug (UgGrid), sub (ugsubgrid) or pg (GridView_mphil).
CREATE TABLE app_marks (app_id INTEGER NOT NULL, grid TEXT NOT NULL, row_no INTEGER NOT NULL, semester TEXT,
    type TEXT, subject TEXT, regno TEXT, code TEXT, internal TEXT, external TEXT, marks TEXT, grade TEXT,
    maximark TEXT, passmonth TEXT, passyear TEXT, noofatm TEXT);
CREATE TABLE app_certificate (app_id INTEGER NOT NULL, cert_code INTEGER NOT NULL, original INTEGER, duplicate INTEGER,
    cert_no TEXT, file_name TEXT, file BLOB);
CREATE TABLE app_document (app_id INTEGER NOT NULL, kind TEXT NOT NULL, file_name TEXT, file BLOB);
CREATE TABLE app_photo (app_id INTEGER NOT NULL, kind TEXT NOT NULL, image BLOB NOT NULL);
CREATE TABLE app_academic (app_id INTEGER NOT NULL, row_no INTEGER NOT NULL, course TEXT, university TEXT, branch TEXT,
    institute TEXT, secured TEXT, maximum TEXT);
CREATE TABLE app_bank (app_id INTEGER NOT NULL, row_no INTEGER NOT NULL, acc_for TEXT, bank TEXT, branch TEXT,
    acc_no TEXT, debit_no TEXT, ifsc TEXT);
CREATE TABLE app_relation (app_id INTEGER NOT NULL, row_no INTEGER NOT NULL, rel_type TEXT, college TEXT, batch TEXT,
    degree TEXT, dept TEXT, name TEXT, phone TEXT, relationship TEXT);
-- The SMS text sent to the applicants of a college.
CREATE TABLE sms_content (college_code INTEGER PRIMARY KEY, content TEXT NOT NULL);
