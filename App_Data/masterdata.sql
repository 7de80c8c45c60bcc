-- The master data the page's lists need, loaded when the database is created.
INSERT INTO collinfo VALUES (1, 'St. Joseph''s College of Arts and Science', 'SJC'), (2, 'Sacred Heart College for Women', 'SHC');
INSERT INTO course VALUES (1, 1, 'B.Sc', 'UG', 'Aided'), (2, 1, 'B.Com', 'UG', 'Self Finance'), (3, 1, 'M.Sc', 'PG', 'Aided'),
    (4, 2, 'B.A', 'UG', 'Aided'), (5, 2, 'MBA', 'PG', 'Self Finance');
INSERT INTO degree VALUES (1, 1, 'Computer Science', 6, 2020), (2, 1, 'Mathematics', 6, 2020), (3, 2, 'General', 6, 2020),
    (4, 2, 'Computer Applications', 6, 2025), (5, 3, 'Computer Science', 4, 2020), (6, 4, 'English', 6, 2020),
    (7, 4, 'Tamil', 6, 2020), (8, 5, 'General', 4, 2024);
INSERT INTO staff VALUES ('S001', 'Arul Raj', 1, 'Computer Science', '9840011111'), ('S002', 'Meena Kumari', 1, 'Mathematics', '9840022222'),
    ('S003', 'Jesu Rathinam', 2, 'English', '9840033333');
INSERT INTO registration VALUES ('22CS001', 'Anitha M', 1, '2022', 1, '9876500001', '111122223333', 'SJC101'),
    ('23MA004', 'Bala Murugan', 1, '2023', 2, '9876500002', '444455556666', 'SJC214'),
    ('24EN010', 'Catherine J', 2, '2024', 6, '9876500003', '777788889999', 'SHC087');
INSERT INTO certificate VALUES (1, 'Transfer Certificate'), (2, 'Conduct Certificate'), (3, 'Community Certificate'),
    (4, 'SSLC Mark Sheet'), (5, 'HSC Mark Sheet');
INSERT INTO textval VALUES ('religion', 'HINDU'), ('religion', 'MUSLIM'), ('religion', 'CHRISTIAN'), ('religion', 'OTHERS');
INSERT INTO textval VALUES ('community', 'OC'), ('community', 'BC'), ('community', 'MBC'), ('community', 'SC'), ('community', 'ST');
INSERT INTO subreligion VALUES ('CHRISTIAN', 'Catholic'), ('CHRISTIAN', 'CSI'), ('CHRISTIAN', 'Pentecost');
INSERT INTO textval VALUES ('sex', 'Male'), ('sex', 'Female'), ('sex', 'Transgender');
INSERT INTO textval VALUES ('seattype', 'Government'), ('seattype', 'Management');
INSERT INTO textval VALUES ('quota', 'General'), ('quota', 'Sports'), ('quota', 'Ex-Serviceman'), ('quota', 'Others');
INSERT INTO textval VALUES ('mode', 'Regular'), ('mode', 'Lateral'), ('mode', 'Transfer');
INSERT INTO textval VALUES ('batch', '2022'), ('batch', '2023'), ('batch', '2024'), ('batch', '2025'), ('batch', '2026');
INSERT INTO textval VALUES ('nationality', 'Indian'), ('nationality', 'Others');
INSERT INTO textval VALUES ('country', 'India'), ('country', 'Others');
INSERT INTO textval VALUES ('state', 'Tamil Nadu'), ('state', 'Kerala'), ('state', 'Karnataka'), ('state', 'Andhra Pradesh'), ('state', 'Others');
INSERT INTO textval VALUES ('bloodgroup', 'A+'), ('bloodgroup', 'B+'), ('bloodgroup', 'O+'), ('bloodgroup', 'AB+'), ('bloodgroup', 'A-'), ('bloodgroup', 'B-'), ('bloodgroup', 'O-'), ('bloodgroup', 'AB-'), ('bloodgroup', 'Others');
INSERT INTO textval VALUES ('mothertongue', 'Tamil'), ('mothertongue', 'Telugu'), ('mothertongue', 'Malayalam'), ('mothertongue', 'Hindi'), ('mothertongue', 'Others');
INSERT INTO textval VALUES ('qualification', 'SSLC'), ('qualification', 'HSC'), ('qualification', 'Degree'), ('qualification', 'Post Graduate'), ('qualification', 'Others');
INSERT INTO textval VALUES ('occupation', 'Business'), ('occupation', 'Farmer'), ('occupation', 'Government Employee'), ('occupation', 'Private Employee'), ('occupation', 'Others');
INSERT INTO textval VALUES ('board', 'State Board'), ('board', 'CBSE'), ('board', 'ICSE'), ('board', 'Others');
INSERT INTO textval VALUES ('medium', 'Tamil'), ('medium', 'English'), ('medium', 'Others');
INSERT INTO textval VALUES ('examination', 'HSC'), ('examination', 'Diploma'), ('examination', 'Degree'), ('examination', 'Others');
INSERT INTO textval VALUES ('university', 'University of Madras'), ('university', 'Anna University'), ('university', 'Bharathiar University'), ('university', 'Others');
INSERT INTO textval VALUES ('ugcourse', 'B.Sc'), ('ugcourse', 'B.Com'), ('ugcourse', 'B.A'), ('ugcourse', 'BCA'), ('ugcourse', 'BBA'), ('ugcourse', 'Others');
INSERT INTO textval VALUES ('language', 'Tamil'), ('language', 'Hindi'), ('language', 'French'), ('language', 'Arabic'), ('language', 'Others');
INSERT INTO textval VALUES ('scholarship', 'First Graduate'), ('scholarship', 'BC/MBC Scholarship'), ('scholarship', 'SC/ST Scholarship'), ('scholarship', 'Others');
INSERT INTO textval VALUES ('sports', 'Athletics'), ('sports', 'Cricket'), ('sports', 'Football'), ('sports', 'Kabaddi'), ('sports', 'Others');
INSERT INTO textval VALUES ('activity', 'NCC'), ('activity', 'NSS'), ('activity', 'Music'), ('activity', 'Dance'), ('activity', 'Others');
INSERT INTO textval VALUES ('relation', 'Father'), ('relation', 'Mother'), ('relation', 'Brother'), ('relation', 'Sister'), ('relation', 'Spouse'), ('relation', 'Others');
INSERT INTO textval VALUES ('accfor', 'Student'), ('accfor', 'Father'), ('accfor', 'Mother'), ('accfor', 'Guardian'), ('accfor', 'Others');
INSERT INTO textval VALUES ('bank', 'State Bank of India'), ('bank', 'Indian Bank'), ('bank', 'Canara Bank'), ('bank', 'Indian Overseas Bank'), ('bank', 'Others');
INSERT INTO textval VALUES ('consultant', 'Career Point'), ('consultant', 'Edu Guide'), ('consultant', 'Others');
INSERT INTO textval VALUES ('agent', 'Admission Agent'), ('agent', 'Others');
