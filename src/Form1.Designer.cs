namespace WindowsFormsApp5
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.Dane = new System.Windows.Forms.TextBox();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.select_sort = new System.Windows.Forms.Button();
            this.bubble_sort = new System.Windows.Forms.Button();
            this.insert_sort = new System.Windows.Forms.Button();
            this.couting_sort = new System.Windows.Forms.Button();
            this.merge_sort = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // Dane
            // 
            this.Dane.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Dane.BackColor = System.Drawing.SystemColors.Window;
            this.Dane.Location = new System.Drawing.Point(12, 57);
            this.Dane.Name = "Dane";
            this.Dane.Size = new System.Drawing.Size(375, 20);
            this.Dane.TabIndex = 0;
            this.Dane.Text = "3 6 3 2 7 1 7 1";
            this.Dane.TextChanged += new System.EventHandler(this.textBox1_TextChanged);
            // 
            // select_sort
            // 
            this.select_sort.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.select_sort.Location = new System.Drawing.Point(10, 224);
            this.select_sort.Name = "select_sort";
            this.select_sort.Size = new System.Drawing.Size(377, 42);
            this.select_sort.TabIndex = 3;
            this.select_sort.Text = "Select sort";
            this.select_sort.UseVisualStyleBackColor = true;
            this.select_sort.Click += new System.EventHandler(this.select_sort_Click);
            // 
            // bubble_sort
            // 
            this.bubble_sort.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.bubble_sort.Location = new System.Drawing.Point(10, 176);
            this.bubble_sort.Name = "bubble_sort";
            this.bubble_sort.Size = new System.Drawing.Size(377, 42);
            this.bubble_sort.TabIndex = 4;
            this.bubble_sort.Text = "Bubble sort";
            this.bubble_sort.UseVisualStyleBackColor = true;
            this.bubble_sort.Click += new System.EventHandler(this.bubble_sort_Click);
            // 
            // insert_sort
            // 
            this.insert_sort.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.insert_sort.Location = new System.Drawing.Point(10, 128);
            this.insert_sort.Name = "insert_sort";
            this.insert_sort.Size = new System.Drawing.Size(379, 42);
            this.insert_sort.TabIndex = 5;
            this.insert_sort.Text = "Insert sort";
            this.insert_sort.UseVisualStyleBackColor = true;
            this.insert_sort.Click += new System.EventHandler(this.insert_sort_Click);
            // 
            // couting_sort
            // 
            this.couting_sort.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.couting_sort.Location = new System.Drawing.Point(10, 272);
            this.couting_sort.Name = "couting_sort";
            this.couting_sort.Size = new System.Drawing.Size(377, 42);
            this.couting_sort.TabIndex = 6;
            this.couting_sort.Text = "Couting sort";
            this.couting_sort.UseVisualStyleBackColor = true;
            this.couting_sort.Click += new System.EventHandler(this.couting_sort_Click);
            // 
            // merge_sort
            // 
            this.merge_sort.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.merge_sort.Location = new System.Drawing.Point(10, 320);
            this.merge_sort.Name = "merge_sort";
            this.merge_sort.Size = new System.Drawing.Size(377, 42);
            this.merge_sort.TabIndex = 7;
            this.merge_sort.Text = "Merge sort";
            this.merge_sort.UseVisualStyleBackColor = true;
            this.merge_sort.Click += new System.EventHandler(this.merge_sort_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(403, 406);
            this.Controls.Add(this.merge_sort);
            this.Controls.Add(this.couting_sort);
            this.Controls.Add(this.insert_sort);
            this.Controls.Add(this.bubble_sort);
            this.Controls.Add(this.select_sort);
            this.Controls.Add(this.Dane);
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Name = "Form1";
            this.Text = "Sorting algorithms";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TextBox Dane;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.Windows.Forms.Button select_sort;
        private System.Windows.Forms.Button bubble_sort;
        private System.Windows.Forms.Button insert_sort;
        private System.Windows.Forms.Button couting_sort;
        private System.Windows.Forms.Button merge_sort;
    }
}
