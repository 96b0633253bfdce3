CREATE TABLE Student (Stud_Id int PRIMARY KEY NOT NULL, Stud_Pass nvarchar, Stud_Name nvarchar, Stud_Branch nvarchar);
